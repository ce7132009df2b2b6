using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using FentaVo.CommonControls.HelperClasses;
using FentaVo.CommonControls.LoadFamilies;
using Xunit;

public class CommonControlsTests
{
    [Fact]
    public void JsonDeserializerReadsAFileByUrlAndByPath()
    {
        string path = Path.GetTempFileName();
        try
        {
            File.WriteAllText(path, "{\"walls\":2}");
            Assert.Equal(2, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromUrl(new Uri(path).AbsoluteUri)["walls"]);
            Assert.Equal(2, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPath(path)["walls"]);

            File.WriteAllText(path, "[{\"walls\":2},{\"doors\":3}]");
            Assert.Equal(3, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPathList(path)[1]["doors"]);
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void JsonDeserializerGivesDefaultForBadJsonAndTheValueBackForItsOwn()
    {
        var value = new Dictionary<string, int> { ["walls"] = 2 };

        Assert.Null(JsonDeserializer<Dictionary<string, int>>.DeserializeJson("{walls"));
        Assert.Equal(value, JsonDeserializer<Dictionary<string, int>>.DeserializeJson(JsonDeserializer<object>.Serialize(value)));
    }

    [Fact]
    public void SelectItemModelKeepsTheTwoLoadFlagsExclusive()
    {
        var model = new SelectItemModel<string>("family", false, true);
        var raised = new List<string>();
        model.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

        model.IsSelectedLoad = true;

        Assert.Equal((true, false), (model.IsSelectedLoad, model.IsSelectedWebLoad));
        Assert.Equal(new[] { nameof(model.IsSelectedLoad), nameof(model.IsSelectedWebLoad) }, raised);
        var both = new SelectItemModel<string>("family", true, true);
        Assert.Equal((false, true), (both.IsSelectedLoad, both.IsSelectedWebLoad));
    }

    [Fact]
    public void ReplacingTheItemsNotifiesBindings()
    {
        var captions = new MultiSelectItemsWithColumnCaptions<string>();
        var raised = new List<string>();
        ((INotifyPropertyChanged)captions).PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

        captions.Items = new List<SelectItemModel<string>> { new("family", true, false) };

        Assert.Equal(new[] { nameof(captions.Items) }, raised);
    }
}
