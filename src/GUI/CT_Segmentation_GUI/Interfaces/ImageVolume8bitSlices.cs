using System;

namespace Interfaces
{
    /// <summary>
    /// Byte voxels hold 0..255, which covers every TissueLabels constant, since those are bytes.
    /// </summary>
    public interface IImageVolume8bitSlices : IImageVolume
    {
        /// <summary>
        /// Returns the specified 2D slice in the 3D Image volume
        /// </summary>
        /// <param name="sliceIndex">Index of the slice to return</param>
        /// <returns>A 2D image in the volume</returns>
        byte[,] GetSlice(int sliceIndex);

        /// <summary>
        /// Returns the entire image volume
        /// </summary>
        /// <returns>A 3D image volume</returns>
        byte[][,] GetImageVolume();

        /// <summary>
        /// Index order is slice, row, column, the same as GetSlice(z)[y, x].
        /// </summary>
        byte this[int voxelIndexZ, int voxelIndexY, int voxelIndexX]
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only indexer for fractional voxel positions. Only the integer indexer can write.
        /// </summary>
        byte this[double voxelIndexApproximationZ, double voxelIndexApproximationY, double voxelIndexApproximationX]
        {
            get;
        }
    }
}
