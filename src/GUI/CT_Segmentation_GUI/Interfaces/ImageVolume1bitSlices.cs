using System;

namespace Interfaces
{
    /// <summary>
    /// Despite the name, each voxel is a uint, so one mask can hold several tissue labels rather
    /// than only 0 and 1. Indices run slice, row, column.
    /// </summary>
    public interface IImageVolume1bitSlices : IImageVolume
    {
        /// <summary>
        /// Returns the specified 2D slice in the 3D Image volume
        /// </summary>
        /// <param name="sliceIndex">Index of the slice to return</param>
        /// <returns>A 2D image in the volume</returns>
        uint[,] GetSlice(int sliceIndex);

        /// <summary>
        /// Returns the entire image volume
        /// </summary>
        /// <returns>A 3D image volume</returns>
        uint[][,] GetImageVolume();

        /// <summary>
        /// Returns the voxel value at the specified index
        /// </summary>
        /// <param name="voxelIndexZ">Index of the slice to return</param>
        /// <param name="voxelIndexY">Index of the row to return</param>
        /// <param name="voxelIndexX">Index of the column to return</param>
        /// <returns>A voxel value</returns>
        uint this[int voxelIndexZ, int voxelIndexY, int voxelIndexX] { get; set; }
    }
}
