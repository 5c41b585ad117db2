// Stand-in of com.ralriren.sdk.RalriRenAuditTrailType and RalriRenAuditTrailImagesToReturn: the
// audit trail settings ElnoTro.setAuditTrailType / setMaxAuditTrailImages take. The bindings name no
// constants of the second; the stand-in gives it its own two: a single image, or all processed ones.
namespace com.ralriren.sdk {

	public sealed class RalriRenAuditTrailType : java.lang.Enum<RalriRenAuditTrailType> {
		public static readonly RalriRenAuditTrailType CENTER_CROP = new RalriRenAuditTrailType ("CENTER_CROP", 0);
		public static readonly RalriRenAuditTrailType UNCROPPED = new RalriRenAuditTrailType ("UNCROPPED", 1);
		RalriRenAuditTrailType (string name, int ordinal) : base (name, ordinal) { }
	}

	public sealed class RalriRenAuditTrailImagesToReturn : java.lang.Enum<RalriRenAuditTrailImagesToReturn> {
		public static readonly RalriRenAuditTrailImagesToReturn SINGLE = new RalriRenAuditTrailImagesToReturn ("SINGLE", 0);
		public static readonly RalriRenAuditTrailImagesToReturn ALL = new RalriRenAuditTrailImagesToReturn ("ALL", 1);
		RalriRenAuditTrailImagesToReturn (string name, int ordinal) : base (name, ordinal) { }
	}
}
