using System.Linq;

namespace Interfaces
{
    /// <summary>
    /// Container with mask values meaning a certain tissue in a segmentation
    /// </summary>
    public static class TissueLabels
    {
        #region used in segmentations and viewer

        /// <summary>
        /// Mask value for airway tissue
        /// </summary>
        public const byte Airways = 1;

        /// <summary>
        /// Mask value for lung tissue
        /// </summary>
        public const byte Lung = 2;

        /// <summary>
        /// Mask value for left lung tissue
        /// </summary>
        public const byte LeftLung = 3;

        /// <summary>
        /// Mask value for right lung tissue
        /// </summary>
        public const byte RightLung = 4;

        /// <summary>
        /// Mask value for the left oblique fissure tissue
        /// </summary>
        public const byte LeftObliqueFissure = 30;

        /// <summary>
        /// Mask value for the right oblique fissure
        /// </summary>
        public const byte RightObliqueFissure = 31;

        /// <summary>
        /// Mask value for the right horizontal fissure
        /// </summary>
        public const byte RightHorizontalFissure = 32;
        #endregion

        #region not used in segmentations or viewer

        /// <summary>
        /// Mask value for the left upper lung lobe tissue
        /// </summary>
        public const byte LeftUpperLobe = 3;

        /// <summary>
        /// Mask value for the left lower lung lode tissue
        /// </summary>
        public const byte LeftLowerLobe = 5;

        /// <summary>
        /// Mask value for the right upper lobe tissue
        /// </summary>
        public const byte RightUpperLobe = 4;

        /// <summary>
        /// Mask value for the right middle lung lobe tissue
        /// </summary>
        public const byte RightMiddleLobe = 6;

        /// <summary>
        /// Mask value for the right lower lung lobe tissue
        /// </summary>
        public const byte RightLowerLobe = 7;

        /// <summary>
        /// Mask value for the airway centerline
        /// </summary>
        public const byte AirwayCenterline = 11;

        /// <summary>
        /// Mask value for extra airway
        /// </summary>
        public const byte AirwayAdd = 14;

        /// <summary>
        /// Mask value for airway on the wrong side of the lungs
        /// </summary>
        public const byte AirwayDelete = 16;

        /// <summary>
        /// Mask value for the tissue marked as airway by the Airways Boosting region grower
        /// </summary>
        public const byte AirwaysBoostingKnapsackOptimisationRegionGrower = 12;

        /// <summary>
        /// Mask value for the tissue segmented as airway by the Airways Boosting Knapsack Optimisation Approach
        /// </summary>
        public const byte AirwaysBoostingKnapsackOptimisationSegmentation = 13;

        /// <summary>
        /// Mask value for tissue which is marked to be connected to the already segmented airways, but which hasn't been searched for connections yet
        /// </summary>
        public const byte AirwaysBoostingIterationThroughTreeSegmentationConnection = 17;

        /// <summary>
        /// Mask value for the tissue which has been marked as airways by the Airways Boosting iteration through the tree method
        /// </summary>
        public const byte AirwaysBoostingIterationThroughTreeSegmentation = 18;
        #endregion

        #region on hold

        /// <summary>
        /// Mask value for the segmented tissue resulting from the Catfish method. Currently unused.
        /// </summary>
        public const byte TMP_Label = 20;

        /// <summary>
        /// Mask value for the segmented tissue resulting from the Catfish method. Currently unused.
        /// </summary>
        public const byte TMP_Label_2 = 30;
        #endregion

        #region airway tree labels

        /// <summary>
        /// Airway tree labels use 21..29 and fill the gap between TMP_Label (20) and the fissure
        /// labels (30..32). These are const, so callers compile the value in. After changing a
        /// number here, rebuild every assembly that uses it, or it keeps the old value.
        /// </summary>
        public const byte Trachea = 21;
        /// <summary>
        /// LeftLung and LeftUpperLobe are both 3, RightLung and RightUpperLobe are both 4, and
        /// LeftObliqueFissure and TMP_Label_2 are both 30. A mask voxel with one of these values
        /// cannot tell the pair apart, and a switch cannot use both names of a pair as case labels.
        /// </summary>
        public const byte MainBronchusLeft = 22;
        public const byte MainBronchusRight = 23;
        public const byte LeftUpperBronchus = 24;
        public const byte LeftLowerBronchus = 25;
        public const byte RightUpperBronchus = 26;
        public const byte RightMiddleBronchus = 27;
        public const byte RightLowerBronchus = 28;
        /// <summary>
        /// Nothing is 29, a label in the airway tree range, not zero. Code that treats zero as "no
        /// label" will not match it.
        /// </summary>
        public const byte Nothing = 29;
        #endregion

        #region used for calcification detection

        /// <summary>
        /// Calcium is 40, above every other label here, so it does not collide with lung, lobe,
        /// airway or fissure values.
        /// </summary>
        public const byte Calcium = 40;
        #endregion
    }
}
