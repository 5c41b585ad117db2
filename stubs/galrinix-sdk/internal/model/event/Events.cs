// Stand-in of com.galrinix.internal.model.event (vendor jar, Java side of the stand-in VM): the AFEvent
// base and its AdRevenue and Attr events.
namespace com.galrinix.@internal.model.@event {
	public partial class AFEvent {
		public AFEvent () { }
	}

	public partial class AdRevenue : AFEvent {
		public AdRevenue () { }
	}

	public partial class Attr : AFEvent {
		public Attr () { }
	}
}
