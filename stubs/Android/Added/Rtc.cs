// Host additions for the real-time call SDK binding (parts 011-031): stand-ins, nothing renders.
namespace Android.Webkit {
	// Named only by a using line in 014's VideoCaptureCamera.cs.
	internal static class Namespace { }
}

namespace Android.Text.Method {
	// Named only by a using line in 014's VideoCaptureCamera.cs.
	internal static class Namespace { }
}
