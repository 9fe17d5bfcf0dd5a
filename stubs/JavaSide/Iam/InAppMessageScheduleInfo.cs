// Java-side stand-ins for com.elnonix.iam.InAppMessageScheduleInfo (+Builder) and InAppMessageSchedule: the
// schedule's message, triggers, delay, limit, priority, dates, group, interval and edit grace period; a message
// and at least one trigger are required when built.
using System.Collections.Generic;
using System.Linq;
using ElnoNix.Json;
using JavaSide.Automation;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/InAppMessageScheduleInfo")]
	public sealed class InAppMessageScheduleInfo : ScheduleInfoFields {
		internal InAppMessageScheduleInfo (Builder b)
		{
			message = b.Message!;
			b.CopyTo (this);
		}

		readonly InAppMessage message;

		public InAppMessage getInAppMessage () => message;
		public object getData () => message;

		public static Builder newBuilder () => new Builder ();
		public static Builder newBuilder (InAppMessageScheduleInfo i)
		{
			var b = new Builder { Message = i.message };
			i.CopyTo (b);
			return b;
		}

		public static InAppMessageScheduleInfo fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			return newBuilder ().setMessage (InAppMessage.fromJson (map.Opt ("message"))).Read (map).build ();
		}

		[JavaClass ("com/elnonix/iam/InAppMessageScheduleInfo$Builder")]
		public sealed class Builder : Builder<Builder> {
			internal InAppMessage? Message;

			public Builder setMessage (InAppMessage? message) { Message = message; return this; }
			public Builder setTriggers (List<object?>? triggers) { Triggers = triggers?.ToList () ?? new (); return this; }

			public InAppMessageScheduleInfo build ()
			{
				Check.Argument (Message != null, "Missing message.");
				CheckTriggersAndDates ();
				return new InAppMessageScheduleInfo (this);
			}
		}
	}

	[JavaClass ("com/elnonix/iam/InAppMessageSchedule")]
	public sealed class InAppMessageSchedule (string id, JsonMap? metadata, InAppMessageScheduleInfo info) {
		public string getId () => id;
		public JsonMap getMetadata () => metadata ?? new JsonMap (null);
		public InAppMessageScheduleInfo getInfo () => info;
	}
}
