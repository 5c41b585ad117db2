/*
 * Keeps the old name PayloadConsts, mapped to the same Java class as Payload; the error-level
 * Obsolete attribute makes any use fail to compile.
 */
using System;

namespace Com.Galrinix.Internal.Referrer {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='PayloadConsts']"
    [global::Android.Runtime.Register ("com/galrinix/internal/referrer/Payload", DoNotGenerateAcw = true)]
    [Obsolete ("Use the 'Payload' type. This type will be removed in a future release.", true)]
    public abstract class PayloadConsts : Payload
    {
        private PayloadConsts ()
        {
        }
    }
}
