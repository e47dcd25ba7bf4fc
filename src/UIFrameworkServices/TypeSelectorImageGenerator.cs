/*
 * Wraps a native preview image provider pointer in a disposable managed object. create is the only
 * way to build one and casts the IntPtr without a check, so a zero pointer gives a generator
 * holding null. Dispose follows the usual pattern, but its overload and cleanUp are empty, so
 * disposing leaves the native provider untouched.
 */
using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// Helper class to generate the preview image for a type
    /// </summary>
    public class TypeSelectorImageGenerator : IDisposable
    {
        private unsafe PreviewImageProviderInterface* m_pNativeImageProvider;

        private unsafe TypeSelectorImageGenerator(PreviewImageProviderInterface* pNativeImageProvider)
        {
            m_pNativeImageProvider = pNativeImageProvider;
        }

        public static unsafe TypeSelectorImageGenerator create(IntPtr nativeImageProviderPtr)
        {
            return new TypeSelectorImageGenerator((PreviewImageProviderInterface*)nativeImageProviderPtr.ToPointer());
        }

        private void cleanUp()
        {
        }

        protected virtual void Dispose(bool bDisposing)
        {
        }

        /// <summary>
        /// Implemented from IDisposable 
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
