/*
 * Reads PMXML fragments into the Primavera schema classes with JAXB, checks every field, then
 * writes the object back and expects the exact input text. This pins element order, indentation,
 * the xsi namespace and how null fields are written. The last test calls the adapters directly on
 * the 1/0, true/false and empty forms.
 */
using System.IO;
using java.lang;
using java.time;
using javax.xml.bind;
using net.sf.mpxj.primavera.schema;
using Xunit;

namespace tests
{
	public class PrimaveraSchemaTests
	{
		private static T read<T>(string xml)
		{
			return (T)JAXB.unmarshal(new StringReader(xml), typeof(T));
		}

		private static string write(object record)
		{
			StringWriter xml = new StringWriter();
			// The result is compared as whole text, so any change in layout or namespace output
			// makes the round-trip asserts fail.
			JAXB.marshal(record, xml);
			return xml.ToString();
		}

		[Fact]
		public void projectDocument()
		{
			// Verbatim string, so each doubled quote stands for one and the indentation is part of
			// the expected output.
			string xml = @"<ProjectDocumentType xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">
  <ActivityId>A1000</ActivityId>
  <ActivityObjectId xsi:nil=""true"" />
  <CreateDate>2024-03-01T08:30:00</CreateDate>
  <DocumentObjectId>7</DocumentObjectId>
  <DocumentTitle>Site plan</DocumentTitle>
  <IsBaseline>0</IsBaseline>
  <IsTemplate>1</IsTemplate>
  <LastUpdateDate>2024-03-02T17:00:00</LastUpdateDate>
  <ParentWBSObjectId>3</ParentWBSObjectId>
  <WBSObjectId>5</WBSObjectId>
</ProjectDocumentType>";
			ProjectDocumentType document = read<ProjectDocumentType>(xml);

			Assert.Equal("A1000", document.ActivityId);
			Assert.Null(document.ActivityObjectId);
			Assert.Equal(LocalDateTime.of(2024, 3, 1, 8, 30, 0), document.CreateDate);
			Assert.Equal(Integer.valueOf(7), document.DocumentObjectId);
			Assert.Equal("Site plan", document.DocumentTitle);
			Assert.False(document.isIsBaseline().booleanValue());
			Assert.True(document.isIsTemplate().booleanValue());
			// IsWorkProduct is absent and null, like the nil ActivityObjectId, yet the round trip
			// expects ActivityObjectId written back as nil and this one left out; the difference
			// comes from each field's binding, not from its value.
			Assert.Null(document.isIsWorkProduct());
			Assert.Equal(LocalDateTime.of(2024, 3, 2, 17, 0, 0), document.LastUpdateDate);
			Assert.Equal(Integer.valueOf(3), document.ParentWBSObjectId);
			Assert.Null(document.ProjectId);
			Assert.Equal(xml, write(document));
		}

		[Fact]
		public void wbsCategory()
		{
			string xml = @"<WBSCategoryType xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">
  <CreateDate xsi:nil=""true"" />
  <CreateUser>admin</CreateUser>
  <LastUpdateDate>2024-03-02T17:00:00</LastUpdateDate>
  <Name>Phase</Name>
  <ObjectId>21</ObjectId>
  <SequenceNumber>2</SequenceNumber>
</WBSCategoryType>";
			WBSCategoryType category = read<WBSCategoryType>(xml);

			// Nil reads as null and must be written back as nil for the round trip to match.
			Assert.Null(category.CreateDate);
			Assert.Equal("admin", category.CreateUser);
			Assert.Equal(LocalDateTime.of(2024, 3, 2, 17, 0, 0), category.LastUpdateDate);
			Assert.Null(category.LastUpdateUser);
			Assert.Equal("Phase", category.Name);
			Assert.Equal(Integer.valueOf(21), category.ObjectId);
			Assert.Equal(Integer.valueOf(2), category.SequenceNumber);
			Assert.Equal(xml, write(category));
		}

		[Fact]
		public void wbsMilestone()
		{
			string xml = @"<WBSMilestoneType xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">
  <CreateDate>2024-03-01T08:30:00</CreateDate>
  <IsBaseline>0</IsBaseline>
  <IsCompleted>1</IsCompleted>
  <LastUpdateDate xsi:nil=""true"" />
  <Name>Design approved</Name>
  <ObjectId>4711</ObjectId>
  <ProjectObjectId>100</ProjectObjectId>
  <WBSCode>1.2</WBSCode>
  <WBSObjectId>5</WBSObjectId>
  <Weight>2.5</Weight>
</WBSMilestoneType>";
			WBSMilestoneType milestone = read<WBSMilestoneType>(xml);

			Assert.Equal(LocalDateTime.of(2024, 3, 1, 8, 30, 0), milestone.CreateDate);
			Assert.False(milestone.isIsBaseline().booleanValue());
			Assert.True(milestone.isIsCompleted().booleanValue());
			Assert.Null(milestone.isIsTemplate());
			Assert.Null(milestone.LastUpdateDate);
			Assert.Equal("Design approved", milestone.Name);
			Assert.Equal(Integer.valueOf(4711), milestone.ObjectId);
			Assert.Equal(Integer.valueOf(100), milestone.ProjectObjectId);
			Assert.Equal("1.2", milestone.WBSCode);
			Assert.Equal(Integer.valueOf(5), milestone.WBSObjectId);
			// Weight keeps its fraction, 2.5, and must print back as "2.5".
			Assert.Equal(java.lang.Double.valueOf(2.5), milestone.Weight);
			Assert.Equal(xml, write(milestone));
		}

		[Fact]
		public void adaptersReadPmxmlText()
		{
			Adapter2 booleans = new Adapter2();
			Assert.Equal(Boolean.valueOf(false), booleans.unmarshal((object)"0"));
			// Only "1" and "true" read as true, so "false" gives false; marshal writes 1 or 0, as
			// asserted below, so a true/false file is not written back as it was read.
			Assert.Equal(Boolean.valueOf(false), booleans.unmarshal((object)"false"));
			Assert.Equal(Boolean.valueOf(true), booleans.unmarshal((object)"1"));
			Assert.Equal(Boolean.valueOf(true), booleans.unmarshal((object)"true"));
			Assert.Null(booleans.unmarshal((object)""));
			Assert.Equal("1", booleans.marshal(Boolean.valueOf(true)));
			Assert.Equal("0", booleans.marshal(Boolean.valueOf(false)));

			Assert.Null(new Adapter4().unmarshal((object)""));

			Adapter3 doubles = new Adapter3();
			// Expects "." as the separator and 0.1 printed without extra digits.
			Assert.Equal(java.lang.Double.valueOf(0.1), doubles.unmarshal((object)"0.1"));
			Assert.Equal("0.1", doubles.marshal(java.lang.Double.valueOf(0.1)));
			Assert.Null(doubles.unmarshal((object)""));
		}
	}
}
