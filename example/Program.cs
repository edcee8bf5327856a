/*
 * Runs top to bottom: the XML text becomes a new milestone object, its fields are printed, and
 * that same object is marshalled back to text.
 */
using System;
using System.IO;
using javax.xml.bind;
using net.sf.mpxj.mspdi.schema;
using net.sf.mpxj.primavera.schema;

// Reads a Primavera WBS milestone from PMXML, reads an MSPDI task type code, and writes the milestone back.
string xml = @"<WBSMilestone xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">
  <CreateDate>2024-03-01T08:30:00</CreateDate>
  <IsCompleted>1</IsCompleted>
  <Name>Design approved</Name>
  <ObjectId>4711</ObjectId>
  <WBSCode>1.2</WBSCode>
  <WBSObjectId xsi:nil=""true"" />
  <Weight>2.5</Weight>
</WBSMilestone>";

WBSMilestoneType milestone = (WBSMilestoneType)JAXB.unmarshal(new StringReader(xml), typeof(WBSMilestoneType));
Console.WriteLine("Name: " + milestone.Name);
Console.WriteLine("ObjectId: " + milestone.ObjectId);
Console.WriteLine("WBSCode: " + milestone.WBSCode);
Console.WriteLine("Completed: " + milestone.isIsCompleted());
Console.WriteLine("Weight: " + milestone.Weight);
// An element marked xsi:nil is skipped on reading, so WBSObjectId keeps the value the new object
// started with.
Console.WriteLine("WBSObjectId is nil: " + (milestone.WBSObjectId == null));

Console.WriteLine("MSPDI task type 2: " + new Adapter24().unmarshal("2"));

StringWriter written = new StringWriter();
// Fields are written in the XmlType's PropOrder, and a null field appears, as an xsi:nil element,
// only if its binding is nillable.
JAXB.marshal(milestone, written);
Console.WriteLine(written);
