using System;

namespace Interfaces
{
    /// <summary>
    /// Stored values are 16-bit, and Signed, Slope and Intercept say how to read them. For example,
    /// a stored value of 1000 with slope 1 and intercept -1024 gives -24 HU.
    /// </summary>
    public interface IImageVolume16bitSlices : IImageVolume
    {
        /// <summary>
        /// Returns the specified 2D slice in the 3D Image volume
        /// </summary>
        /// <param name="sliceIndex">Index of the slice to return</param>
        /// <returns>A 2D image in the volume</returns>
        ushort[,] GetSlice(int sliceIndex);

        /// <summary>
        /// Returns the entire image volume
        /// </summary>
        /// <returns>A 3D image volume</returns>
        ushort[][,] GetImageVolume();

        /// <summary>
        /// Whether or not the pixel values are signed.
        /// </summary>
        bool Signed { get; set; }

        /// <summary>
        /// Multiply by this value to retrieve the Hounsfield Units.
        /// HU = value * slope + intercept
        /// </summary>
        double Slope { get; set; }

        /// <summary>
        /// Add this value when converting values to Hounsfield Units.
        /// HU = value * slope + intercept.
        /// </summary>
        double Intercept { get; set; }

        /// <summary>
        /// Mirrors the DICOM Bits Stored attribute: how many of the 16 bits carry the pixel value.
        /// </summary>
        int NrBitsStored { get; set; }
        /// <summary>
        /// Mirrors the DICOM High Bit attribute: the position of the most significant stored bit
        /// within the 16-bit word.
        /// </summary>
        int HighBitPosition { get; set; }

        /// <summary>
        /// The indexer returns int, not ushort, so it can hold the full unsigned 0..65535 range as
        /// well as the signed -32768..32767 range that Signed allows. Index order is slice, row,
        /// column, matching GetSlice(z)[y, x].
        /// </summary>
        int this[int voxelIndexZ, int voxelIndexY, int voxelIndexX]
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only indexer for fractional voxel positions, in the same z, y, x order. How the
        /// fraction is resolved is up to the implementation.
        /// </summary>
        int this[double voxelIndexApproximationZ, double voxelIndexApproximationY, double voxelIndexApproximationX]
        {
            get;
        }
    }
}
