/*
 * Holds nine independent on/off flags that can be set together through the constructor or one at a
 * time through properties. Each property reads and writes its own private field directly, so the
 * object is just a mutable bag of settings with no logic of its own.
 */
namespace FentaVo.Revit.SmartDimensions.Forms
{
    public class WallDimesioningSerializationInfo
    {
        #region constructors

        /// <summary>
        /// Every flag starts false, which is also the C# default for bool fields, so these
        /// assignments only make that starting state explicit.
        /// </summary>
        public WallDimesioningSerializationInfo()
        {
            _onlyOnWall = false;
            _onHostedElements = false;
            _onJoinedWalls = false;
            _centerline = false;
            _grids = false;
            _separateDimensions = false;
            _removeGridsDuplicate = false;
            _selectDimension = false;
            _joinGridDimension = false;
        }

        /// <summary>
        /// Each argument is copied into the same-named flag in the listed order. Because all nine
        /// are bool, two swapped arguments still compile, so named arguments are the safer way to
        /// call this.
        /// </summary>
        public WallDimesioningSerializationInfo(bool onlyOnWall, bool onHostedElements, bool onJoinedWalls, bool centerline, bool grids, bool separateDimensions, bool removeGridsDuplicate, bool selectDimension, bool joinGridDimension)
        {
            _onlyOnWall = onlyOnWall;
            _onHostedElements = onHostedElements;
            _onJoinedWalls = onJoinedWalls;
            _centerline = centerline;
            _grids = grids;
            _separateDimensions = separateDimensions;
            _removeGridsDuplicate = removeGridsDuplicate;
            _selectDimension = selectDimension;
            _joinGridDimension = joinGridDimension;
        }

        #endregion

        #region Fields

        /// <summary>
        /// No rule ties the flags to one another; any combination, including all true or all false,
        /// is stored as given.
        /// </summary>
        private bool _onlyOnWall;
        private bool _onHostedElements;
        private bool _onJoinedWalls;
        private bool _centerline;
        private bool _grids;
        private bool _separateDimensions;
        private bool _removeGridsDuplicate;
        private bool _selectDimension;
        private bool _joinGridDimension;

        #endregion
    
        #region Properties

        /// <summary>
        /// Accessors do no checking or notification, so a later set simply overwrites whatever the
        /// constructor stored.
        /// </summary>
        public bool OnlyOnWall { get => _onlyOnWall; set => _onlyOnWall = value; }
        public bool OnHostedElements { get => _onHostedElements; set => _onHostedElements = value; }
        public bool OnJoinedWalls { get => _onJoinedWalls; set => _onJoinedWalls = value; }
        public bool Centerline { get => _centerline; set => _centerline = value; }
        public bool Grids { get => _grids; set => _grids = value; }
        public bool SeparateDimensions { get => _separateDimensions; set => _separateDimensions = value; }
        public bool RemoveGridsDuplicate { get => _removeGridsDuplicate; set => _removeGridsDuplicate = value; }
        public bool SelectDimension { get => _selectDimension; set => _selectDimension = value; }
        public bool JoinGridDimension { get => _joinGridDimension; set => _joinGridDimension = value; }

        #endregion
    }
}
