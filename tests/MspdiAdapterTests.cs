/*
 * Checks each MSPDI adapter through the erased XmlAdapter, as JAXB would call it: text reads to
 * the expected value, and that value writes back to the same text. Separate tests cover what does
 * not round-trip: UUID case, percent rounding, and empty or unknown input.
 */
using java.lang;
using java.time;
using java.util;
using javax.xml.bind.annotation.adapters;
using net.sf.mpxj;
using net.sf.mpxj.mspdi.schema;
using Xunit;

namespace tests
{
	public class MspdiAdapterTests
	{
		// as JAXB calls an adapter: through the erased XmlAdapter
		private static void assertRoundTrip(XmlAdapter adapter, string text, object value)
		{
			// Both directions are checked, and Equal depends on value equality, such as UUID and
			// LocalTime comparing their wrapped values.
			Assert.Equal(value, adapter.unmarshal(text));
			Assert.Equal(text, adapter.marshal(value));
		}

		[Fact]
		public void uuidIsReadInAnyCaseAndWrittenCanonical()
		{
			Adapter21 adapter = new Adapter21();
			// Upper-case input is accepted but marshal gives lower case, so this test cannot use
			// assertRoundTrip.
			object uuid = adapter.unmarshal((object)"0F8FAD5B-D9CB-469F-A165-70867728950E");
			Assert.Equal(UUID.fromString("0f8fad5b-d9cb-469f-a165-70867728950e"), uuid);
			Assert.Equal("0f8fad5b-d9cb-469f-a165-70867728950e", adapter.marshal(uuid));
		}

		[Fact]
		public void dateTime()
		{
			assertRoundTrip(new Adapter4(), "2024-03-01T08:30:00", LocalDateTime.of(2024, 3, 1, 8, 30, 0));
		}

		[Fact]
		public void time()
		{
			assertRoundTrip(new Adapter5(), "08:30:00", LocalTime.of(8, 30, 0));
		}

		[Fact]
		public void currencySymbolPosition()
		{
			assertRoundTrip(new Adapter7(), "2", CurrencySymbolPosition.BEFORE_WITH_SPACE);
		}

		[Fact]
		public void taskType()
		{
			assertRoundTrip(new Adapter24(), "2", TaskType.FIXED_WORK);
		}

		[Fact]
		public void accrueType()
		{
			assertRoundTrip(new Adapter9(), "2", AccrueType.END);
		}

		[Fact]
		public void taskUID()
		{
			assertRoundTrip(new Adapter22(), "42", Integer.valueOf(42));
		}

		[Fact]
		public void percentCompleteIsReadAsDoubleAndWrittenWhole()
		{
			Adapter26 adapter = new Adapter26();
			Assert.Equal(java.lang.Double.valueOf(33.4), adapter.unmarshal((object)"33.4"));
			Assert.Equal("33", adapter.marshal(java.lang.Double.valueOf(33.4)));
			// 33.5 rounds away from zero to 34, while 33.4 drops to 33.
			Assert.Equal("34", adapter.marshal(java.lang.Double.valueOf(33.5)));
		}

		[Fact]
		public void stringIsKeptAsItIs()
		{
			assertRoundTrip(new Adapter3(), " Design & build ", " Design & build ");
		}

		[Fact]
		public void emptyTextIsNullAndEmptyOrUnknownCodeIsDefault()
		{
			Assert.Null(new Adapter21().unmarshal((object)""));
			Assert.Null(new Adapter4().unmarshal((object)""));
			Assert.Null(new Adapter5().unmarshal((object)""));
			Assert.Null(new Adapter22().unmarshal((object)""));
			Assert.Null(new Adapter26().unmarshal((object)""));

			// Each text fails in its own way: empty, not a defined code, a rejected sign, not a
			// number; the expected default differs per type.
			foreach (string code in new[] { "", "9", "-1", "x" })
			{
				Assert.Equal(CurrencySymbolPosition.BEFORE, new Adapter7().unmarshal((object)code));
				Assert.Equal(TaskType.FIXED_UNITS, new Adapter24().unmarshal((object)code));
				Assert.Equal(AccrueType.PRORATED, new Adapter9().unmarshal((object)code));
			}
		}
	}
}
