/*
 * Concrete wrapper for a Java SkyDriveObject reference whose exact type is neither SkyDriveFile
 * nor SkyDriveFolder; it reports itself as its own threshold type.
 */
using System;
using Android.Runtime;

namespace Keepass2android.Javafilestorage.Skydrive
{
    [Register("keepass2android/javafilestorage/skydrive/SkyDriveObject", DoNotGenerateAcw = true)]
    internal class SkyDriveObjectInvoker : SkyDriveObject
    {
        public SkyDriveObjectInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        protected override Type ThresholdType
        {
            get { return typeof(SkyDriveObjectInvoker); }
        }
    }
}
