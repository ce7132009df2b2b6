using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Controls;
using FentaVo.Wpf.Extensions.Base;

namespace FentaVo.CommonControls.LoadFamilies
{
    /// <summary>
    /// Wraps one item with two load flags, local and web, that exclude each other; both may be
    /// false, never both true.
    /// </summary>
    public class SelectItemModel<T> : INotifyPropertyChanged
    {
        private T _item;
        private bool _isSelectedLoad;
        private bool _isSelectedWebLoad;

        public SelectItemModel()
        {
        }

        /// <summary>
        /// Выбран в список загрузки
        /// </summary>
        public bool IsSelectedLoad
        {
            get { return _isSelectedLoad; }
            set
            {
                // Turning one flag off leaves the other as it is.
                if(value)
                {
                    _isSelectedLoad = value;
                    _isSelectedWebLoad = false;
                }
                else
                {
                    _isSelectedLoad = value;
                }

                // Both names are raised because setting one flag true may clear the other; they
                // are raised even if nothing changed.
                OnPropertyChanged(nameof(IsSelectedLoad));
                OnPropertyChanged(nameof(IsSelectedWebLoad));
            }
        }

        public bool IsSelectedWebLoad
        {
            get { return _isSelectedWebLoad; }
            set
            {
                if(value)
                {
                    _isSelectedLoad = false;
                    _isSelectedWebLoad = value;
                }
                else
                {
                    _isSelectedWebLoad = value;
                }

                OnPropertyChanged(nameof(IsSelectedLoad));
                OnPropertyChanged(nameof(IsSelectedWebLoad));
            }
        }

        /// <summary>
        /// Модель
        /// </summary>
        public T Item
        {
            get { return _item; }
            set { _item = value; }
        }

        public SelectItemModel(T item, bool isSelectedLoad, bool isSelectedWebLoad)
        {
            // Order decides conflicts: web load is set last, so (item, true, true) ends with
            // IsSelectedLoad false and IsSelectedWebLoad true.
            IsSelectedLoad = isSelectedLoad;
            IsSelectedWebLoad = isSelectedWebLoad;
            Item = item;
        }

        #region PropertyChanged
        public event PropertyChangedEventHandler? PropertyChanged;

        public void OnPropertyChanged([CallerMemberName] string name = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion PropertyChanged
    }

    public class MultiSelectItemsWithColumnCaptions<T> : BindableBase
    {
        /// <summary>
        /// Captions raise no change notification.
        /// </summary>
        public string SelectColumnCaption { get; set; }
        public string SelectWebColumnCaption { get; set; }
        public string DisplayColumnCaption { get; set; }
        public List<SelectItemModel<T>> Items
        {
            get { return _items; }
            set
            {
                // Only replacing the list notifies; adding or removing entries in it does not.
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }
        #region PropertyChanged

        private List<SelectItemModel<T>> _items = new List<SelectItemModel<T>>();
        public new event PropertyChangedEventHandler? PropertyChanged;

        #endregion PropertyChanged
    }
}
