/*
 * Holds one project-document record for XML binding through JAXB annotations: field access means
 * the marshaller reads and writes the protected fields directly rather than going through the
 * properties. PropOrder fixes the order of child elements on output. Every string field passes
 * through Adapter1, the two date fields through Adapter4 and the three flags through Adapter2,
 * while the Integer fields are bound with no adapter. The accessors only copy values in and out of
 * the fields with no checks, so any of them may hold null and no call order is required.
 */
using System;
using System.Runtime.CompilerServices;

namespace net.sf.mpxj.primavera.schema
{
	/// <summary>
	/// With XmlAccessType.FIELD the entries in PropOrder name fields, not properties, so renaming a
	/// field means changing its entry here too or JAXB will reject the class when it builds its
	/// context.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ProjectDocumentType", PropOrder = new string[]
	{
		"activityId",
		"activityName",
		"activityObjectId",
		"createDate",
		"createUser",
		"documentCategoryName",
		"documentObjectId",
		"documentStatusName",
		"documentTitle",
		"isBaseline",
		"isTemplate",
		"isWorkProduct",
		"lastUpdateDate",
		"lastUpdateUser",
		"objectId",
		"parentWBSObjectId",
		"projectId",
		"projectObjectId",
		"wbsCode",
		"wbsName",
		"wbsObjectId"
	})]
	public class ProjectDocumentType : global::java.lang.Object
	{
		// Adapter1 is applied to this and every other string element on both read and write, so
		// the field holds whatever that adapter returns, not necessarily the raw element text.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ActivityId")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string activityId;
		[global::javax.xml.bind.annotation.XmlElement(Name = "ActivityName")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string activityName;
		// Nillable = true means a null value is written as an empty element marked xsi:nil rather
		// than being left out, and a nil element reads back as null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ActivityObjectId", Nillable = true)]
		protected internal global::java.lang.Integer activityObjectId;
		// Type = typeof(string) plus Adapter4 makes the XML side a string typed as xs:dateTime,
		// which Adapter4 turns into a LocalDateTime; that type carries no zone or offset.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CreateDate", Type = typeof(string), Nillable = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter4))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::java.time.LocalDateTime createDate;
		[global::javax.xml.bind.annotation.XmlElement(Name = "CreateUser")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string createUser;
		[global::javax.xml.bind.annotation.XmlElement(Name = "DocumentCategoryName")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string documentCategoryName;
		// Unlike ActivityObjectId this element is not nillable, so a null value simply omits
		// DocumentObjectId from the output.
		[global::javax.xml.bind.annotation.XmlElement(Name = "DocumentObjectId")]
		protected internal global::java.lang.Integer documentObjectId;
		[global::javax.xml.bind.annotation.XmlElement(Name = "DocumentStatusName")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string documentStatusName;
		[global::javax.xml.bind.annotation.XmlElement(Name = "DocumentTitle")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string documentTitle;
		// The flag travels as an xs:boolean string converted by Adapter2; the field is a boxed
		// Boolean, so an absent element leaves it null rather than false.
		[global::javax.xml.bind.annotation.XmlElement(Name = "IsBaseline", Type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "boolean")]
		protected internal global::java.lang.Boolean isBaseline;
		[global::javax.xml.bind.annotation.XmlElement(Name = "IsTemplate", Type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "boolean")]
		protected internal global::java.lang.Boolean isTemplate;
		[global::javax.xml.bind.annotation.XmlElement(Name = "IsWorkProduct", Type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "boolean")]
		protected internal global::java.lang.Boolean isWorkProduct;
		// Like CreateDate this is nillable, so a null date is written as a nil element instead of
		// being dropped.
		[global::javax.xml.bind.annotation.XmlElement(Name = "LastUpdateDate", Type = typeof(string), Nillable = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter4))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::java.time.LocalDateTime lastUpdateDate;
		[global::javax.xml.bind.annotation.XmlElement(Name = "LastUpdateUser")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string lastUpdateUser;
		// Not nillable, so when null the ObjectId element is absent from the output altogether.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ObjectId")]
		protected internal global::java.lang.Integer objectId;
		// Nillable like WBSObjectId, so a document with no parent WBS can still carry an explicit
		// nil ParentWBSObjectId element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ParentWBSObjectId", Nillable = true)]
		protected internal global::java.lang.Integer parentWBSObjectId;
		[global::javax.xml.bind.annotation.XmlElement(Name = "ProjectId")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string projectId;
		[global::javax.xml.bind.annotation.XmlElement(Name = "ProjectObjectId")]
		protected internal global::java.lang.Integer projectObjectId;
		[global::javax.xml.bind.annotation.XmlElement(Name = "WBSCode")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string wbsCode;
		[global::javax.xml.bind.annotation.XmlElement(Name = "WBSName")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::net.sf.mpxj.primavera.schema.Adapter1))]
		protected internal string wbsName;
		[global::javax.xml.bind.annotation.XmlElement(Name = "WBSObjectId", Nillable = true)]
		protected internal global::java.lang.Integer wbsObjectId;
		// The constructor sets nothing, so every field starts null until unmarshalling or a setter
		// fills it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(128)]
		public ProjectDocumentType()
		{
		}

		// The properties are plain pass-throughs: the getter returns the stored reference and the
		// setter stores the given one without validation, so null is accepted.
		[global::IKVM.Attributes.HideFromJava]
		public virtual string ActivityId
		{
			get
			{
				return activityId;
			}
			set
			{
				activityId = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string ActivityName
		{
			get
			{
				return activityName;
			}
			set
			{
				activityName = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Integer ActivityObjectId
		{
			get
			{
				return activityObjectId;
			}
			set
			{
				activityObjectId = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.time.LocalDateTime CreateDate
		{
			get
			{
				return createDate;
			}
			set
			{
				createDate = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string CreateUser
		{
			get
			{
				return createUser;
			}
			set
			{
				createUser = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string DocumentCategoryName
		{
			get
			{
				return documentCategoryName;
			}
			set
			{
				documentCategoryName = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Integer DocumentObjectId
		{
			get
			{
				return documentObjectId;
			}
			set
			{
				documentObjectId = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string DocumentStatusName
		{
			get
			{
				return documentStatusName;
			}
			set
			{
				documentStatusName = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string DocumentTitle
		{
			get
			{
				return documentTitle;
			}
			set
			{
				documentTitle = value;
			}
		}

		// The flag is read only through this method, because the matching IsBaseline property has
		// a setter but no getter; the result can be null, so callers that unbox it must check
		// first.
		public virtual global::java.lang.Boolean isIsBaseline()
		{
			return isBaseline;
		}

		// Setter only: assigning here is the one way to change the flag besides unmarshalling, and
		// reading back goes through isIsBaseline.
		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Boolean IsBaseline
		{
			set
			{
				isBaseline = value;
			}
		}

		// Reads the template flag; null when the element was absent or never set, so it is not the
		// same as false.
		public virtual global::java.lang.Boolean isIsTemplate()
		{
			return isTemplate;
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Boolean IsTemplate
		{
			set
			{
				isTemplate = value;
			}
		}

		// Reads the work-product flag with the same null behaviour as the other two flags.
		public virtual global::java.lang.Boolean isIsWorkProduct()
		{
			return isWorkProduct;
		}

		// Setter-only counterpart of isIsWorkProduct, matching the pattern used for IsBaseline and
		// IsTemplate.
		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Boolean IsWorkProduct
		{
			set
			{
				isWorkProduct = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.time.LocalDateTime LastUpdateDate
		{
			get
			{
				return lastUpdateDate;
			}
			set
			{
				lastUpdateDate = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string LastUpdateUser
		{
			get
			{
				return lastUpdateUser;
			}
			set
			{
				lastUpdateUser = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Integer ObjectId
		{
			get
			{
				return objectId;
			}
			set
			{
				objectId = value;
			}
		}

		// Returns null both when the element was missing and when it was nil, so the two cases
		// cannot be told apart after reading.
		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Integer ParentWBSObjectId
		{
			get
			{
				return parentWBSObjectId;
			}
			set
			{
				parentWBSObjectId = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string ProjectId
		{
			get
			{
				return projectId;
			}
			set
			{
				projectId = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Integer ProjectObjectId
		{
			get
			{
				return projectObjectId;
			}
			set
			{
				projectObjectId = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string WBSCode
		{
			get
			{
				return wbsCode;
			}
			set
			{
				wbsCode = value;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual string WBSName
		{
			get
			{
				return wbsName;
			}
			set
			{
				wbsName = value;
			}
		}

		// WBSObjectId is nillable, whereas WBSCode and WBSName are plain strings that are simply
		// omitted when null.
		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Integer WBSObjectId
		{
			get
			{
				return wbsObjectId;
			}
			set
			{
				wbsObjectId = value;
			}
		}
	}
}
