using System.Linq;

namespace Interfaces
{
    /// <summary>
    /// Segmentation mask to store the segmented lung segments in.
    /// This class is meant to be a portable, standardized class to transfer a segmentation mask.
    /// Unsigned integers are used as voxel values to leave room for future labeling of multiple different tissues in one segmentation.
    /// All dimensions (nrOfVoxelsX, nrOfVoxelsY, nrOfVoxelsZ, voxelSizeX, voxelSizeY and voxelSizeZ) are stored in such a way to facilitate speedy lookup whilst still remaining compatible with the SimpleITK library.
    /// The three-dimensional, rectangular image cube is typically referred with voxel logical indices x, y and z.
    /// These are also referred with physical, real-world coordinates: P, A and S, used in the DICOM (Digital Imaging and Communications in Medicine) standard.
    /// These stand for the anatomical direction x decreases towards, coming from the radiologist's perspective.
    /// To be specific: physical x decrease indicates a move towards the right ear, or left lung.
    /// Of course, this reverses when looking at the patient from behind.
    /// The physical A and P coordinates should also not be confused with the anatomical A and P coordinates.
    /// </summary>
    public interface IImageVolume
    {
        /// <summary>
        /// Size of the voxels in the X-dimension in mm
        /// </summary>
        double VoxelSizeX { get ; }

        /// <summary>
        /// Size of the voxels in the Y-dimension in mm
        /// </summary>
        double VoxelSizeY { get ; }

        /// <summary>
        /// Size of the voxels in the Z-dimension in mm
        /// </summary>
        double VoxelSizeZ { get; }

        /// <summary>
        /// Number of voxels in the X-dimension
        /// </summary>
        int NrOfVoxelsX { get; }

        /// <summary>
        /// Number of voxels in the Y-dimension
        /// </summary>
        int NrOfVoxelsY { get; }

        /// <summary>
        /// Number of voxels in the Z-dimension
        /// </summary>
        int NrOfVoxelsZ { get; }

        /// <summary>
        /// Check for dimension compatibility
        /// </summary>
        /// <param name="imageVolume">Image volume to test</param>
        /// <returns>True if the number of voxels in each dimension are exactly the same</returns>
        bool HasEqualDimensionsTo(IImageVolume imageVolume);

        /// <summary>
        /// Does this ImageVolume contain an actual cube for voxel data?
        /// Only the dimensions are still useful if not.
        /// </summary>
        bool HasVoxelData { get; }

        // Optional DICOM metadata
        int[] InstanceNumber { get; set; }
        /// <summary>
        /// Like InstanceNumber, this is optional DICOM metadata with a public setter, kept apart
        /// from the voxel data and from HasVoxelData. Readers should not assume it is set, or that
        /// its length matches NrOfVoxelsZ, unless whatever filled the volume guarantees it.
        /// </summary>
        double[] SliceLocation { get; set; }
    }
}
