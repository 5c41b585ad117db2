// Stand-in of the com.ralriren.sdk Java library (Java side of the stand-in VM): the session and
// ID scan results, Parcelables that an activity result carries and CREATOR reads back.
using System;
using android.os;

namespace com.ralriren.sdk {

	public sealed class RalriRenSessionResult : Parcelable {
		public static readonly Parcelable.Creator CREATOR = new Creator ();
		internal RalriRenSessionStatus status;
		readonly string sessionId;
		readonly sbyte[] faceScan;
		readonly string[] auditTrail, lowQualityAuditTrail;

		internal RalriRenSessionResult (RalriRenSessionStatus status, string sessionId, sbyte[] faceScan, string[] auditTrail, string[] lowQualityAuditTrail)
		{
			this.status = status;
			this.sessionId = sessionId;
			this.faceScan = faceScan;
			this.auditTrail = auditTrail;
			this.lowQualityAuditTrail = lowQualityAuditTrail;
		}

		public RalriRenSessionStatus getStatus () => status;
		public string getSessionId () => sessionId;
		public sbyte[] getFaceScan () => (sbyte[]) faceScan.Clone ();
		public string? getFaceScanBase64 () => faceScan.Length == 0 ? null : Convert.ToBase64String ((byte[]) (Array) faceScan);
		public string[] getAuditTrailCompressedBase64 () => (string[]) auditTrail.Clone ();
		public string[] getLowQualityAuditTrailCompressedBase64 () => (string[]) lowQualityAuditTrail.Clone ();
		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags)
		{
			dest.writeString (status.name ());
			dest.writeString (sessionId);
			dest.writeByteArray (faceScan);
			dest.writeStringArray (auditTrail);
			dest.writeStringArray (lowQualityAuditTrail);
		}

		sealed class Creator : Parcelable.Creator {
			public object createFromParcel (Parcel source) =>
				new RalriRenSessionResult (RalriRenSessionStatus.valueOf (source.readString ()!), source.readString ()!,
					source.readByteArray ()!, source.readStringArray ()!, source.readStringArray ()!);
			public object[] newArray (int size) => new RalriRenSessionResult [size];
		}
	}

	public sealed class RalriRenIDScanResult : Parcelable {
		public static readonly Parcelable.Creator CREATOR = new Creator ();
		internal RalriRenIDScanStatus status;
		readonly string sessionId;
		readonly sbyte[] idScan;
		readonly java.util.ArrayList frontImages, backImages;

		internal RalriRenIDScanResult (RalriRenIDScanStatus status, string sessionId, sbyte[] idScan, java.util.ArrayList frontImages, java.util.ArrayList backImages)
		{
			this.status = status;
			this.sessionId = sessionId;
			this.idScan = idScan;
			this.frontImages = frontImages;
			this.backImages = backImages;
		}

		public RalriRenIDScanStatus getStatus () => status;
		public string getSessionId () => sessionId;
		public sbyte[] getIDScan () => (sbyte[]) idScan.Clone ();
		public string? getIDScanBase64 () => idScan.Length == 0 ? null : Convert.ToBase64String ((byte[]) (Array) idScan);
		public java.util.ArrayList getFrontImagesCompressedBase64 () => frontImages;
		public java.util.ArrayList getBackImagesCompressedBase64 () => backImages;
		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags)
		{
			dest.writeString (status.name ());
			dest.writeString (sessionId);
			dest.writeByteArray (idScan);
			dest.writeStringList (frontImages);
			dest.writeStringList (backImages);
		}

		sealed class Creator : Parcelable.Creator {
			public object createFromParcel (Parcel source) =>
				new RalriRenIDScanResult (RalriRenIDScanStatus.valueOf (source.readString ()!), source.readString ()!,
					source.readByteArray ()!, source.createStringArrayList ()!, source.createStringArrayList ()!);
			public object[] newArray (int size) => new RalriRenIDScanResult [size];
		}
	}
}
