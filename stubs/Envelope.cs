// Stand-in for the method attribute of the Aladdin HASP licence-protection envelope.
// The vendor's envelope tool applies that protection to the built assembly and is not had here.
// This attribute only carries its three values; it grants nothing.
using System;

namespace Aladdin.HASP.Envelope
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class EnvelopeMethodProtectionAttributes : Attribute
	{
		public bool Protect { get; set; }
		public bool Encrypt { get; set; }
		public bool CodeObfuscation { get; set; }
	}
}
