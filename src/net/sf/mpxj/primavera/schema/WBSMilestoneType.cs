/*
 * Holds one WBS milestone record for JAXB XML binding: sixteen annotated fields covering audit
 * data, three flags, identifiers of the owning project and WBS element, and a weight. Field access
 * is declared, so the binder reads and writes the fields directly, and the members below serve
 * only callers in code. Dates, flags, the weight and the strings each convert through their own
 * adapter class. The Integer identifiers map straight to their elements. The three flags break the
 * get/set pattern: each is read through an isIs… method and written through a property that has
 * only a setter.
 */
using System;
using System.Runtime.CompilerServices;


namespace net.sf.mpxj.primavera.schema
{
	/// <summary>
	/// The propOrder list fixes the order of the sixteen child elements on output. Each entry must
	/// match a field name exactly, so adding, removing or renaming a field means editing this list
	/// as well, or JAXB rejects the class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=cc540aecbc4fd0ec;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"WBSMilestoneType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"createDate",
			"createUser",
			"isBaseline",
			"isCompleted",
			"isTemplate",
			"lastUpdateDate",
			"lastUpdateUser",
			"name",
			"objectId",
			"projectId",
			"projectObjectId",
			"sequenceNumber",
			"wbsCode",
			"wbsName",
			"wbsObjectId",
			"weight"
		}
	})]
	public class WBSMilestoneType : global::java.lang.Object
	{
		// Declared in XML as a string of schema type dateTime, which the adapter turns into
		// LocalDateTime. Nillable means a null value is written as a nil element rather than
		// omitted.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CreateDate",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/3, Culture=neutral, PublicKeyToken=cc540aecbc4fd0ec;"
			},
			"nillable",
			true
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter4, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"dateTime"
		})]
		protected internal global::java.time.LocalDateTime createDate;

		// This string and every other string field here use the same adapter, so they all share
		// one text-conversion path.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CreateUser"
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter1, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		protected internal string createUser;

		// The flag is carried as XML text of schema type boolean and turned into a
		// java.lang.Boolean by its adapter. It is not nillable, so a null value is left out on
		// output, while the date fields would write a nil element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"IsBaseline",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/3, Culture=neutral, PublicKeyToken=cc540aecbc4fd0ec;"
			}
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter2, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"boolean"
		})]
		protected internal global::java.lang.Boolean isBaseline;

		// Same mapping and adapter as isBaseline. Null here means the element was absent, not that
		// the flag is false.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"IsCompleted",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/3, Culture=neutral, PublicKeyToken=cc540aecbc4fd0ec;"
			}
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter2, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"boolean"
		})]
		protected internal global::java.lang.Boolean isCompleted;

		// Same mapping and adapter as the other two flags.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"IsTemplate",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/3, Culture=neutral, PublicKeyToken=cc540aecbc4fd0ec;"
			}
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter2, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"boolean"
		})]
		protected internal global::java.lang.Boolean isTemplate;

		// Same declaration as createDate: dateTime text through the same adapter, with nil
		// allowed.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"LastUpdateDate",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/3, Culture=neutral, PublicKeyToken=cc540aecbc4fd0ec;"
			},
			"nillable",
			true
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter4, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"dateTime"
		})]
		protected internal global::java.time.LocalDateTime lastUpdateDate;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"LastUpdateUser"
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter1, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		protected internal string lastUpdateUser;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Name"
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter1, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		protected internal string name;

		// A plain Integer with no adapter. A missing element leaves it null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ObjectId"
		})]
		protected internal global::java.lang.Integer objectId;

		// A string identifier of the project, kept alongside the integer projectObjectId. Nothing
		// in this class keeps the two consistent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ProjectId"
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter1, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		protected internal string projectId;

		// Integer key of the owning project. No adapter is used, and null means absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ProjectObjectId"
		})]
		protected internal global::java.lang.Integer projectObjectId;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SequenceNumber"
		})]
		protected internal global::java.lang.Integer sequenceNumber;

		// The WBS code and name are stored as separate text copies. Changing wbsObjectId does not
		// update them.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"WBSCode"
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter1, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		protected internal string wbsCode;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"WBSName"
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter1, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		protected internal string wbsName;

		// Unlike the other Integer fields, this one is nillable, so a null is written as an
		// explicit nil element instead of being left out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"WBSObjectId",
			"nillable",
			true
		})]
		protected internal global::java.lang.Integer wbsObjectId;

		// The weight is declared as a string of schema type double and converted to
		// java.lang.Double by its own adapter. Nillable, so a null weight becomes a nil element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Weight",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/3, Culture=neutral, PublicKeyToken=cc540aecbc4fd0ec;"
			},
			"nillable",
			true
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lnet/sf/mpxj/primavera/schema/Adapter3, mpxj-for-vb, Version=12/9/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"double"
		})]
		protected internal global::java.lang.Double weight;

		// JAXB needs this public no-argument constructor to create an instance before it fills the
		// fields.
		[global::IKVM.Attributes.LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WBSMilestoneType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.time.LocalDateTime CreateDate
		{
			// Like all the properties below, this returns or stores the field as it is. Null is
			// allowed, and nothing is validated.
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

		// The reader for the flag is this method, whose name puts "is" in front of the field name.
		// The IsBaseline property below has only a setter, so code that reads the flag must call
		// this method.
		public virtual global::java.lang.Boolean isIsBaseline()
		{
			return isBaseline;
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Boolean IsBaseline
		{
			// Setter-only property. It pairs with isIsBaseline() for reads.
			set
			{
				isBaseline = value;
			}
		}

		// Returns the boxed flag, which may be null when the element was absent. Callers unboxing
		// it to bool must check for that first.
		public virtual global::java.lang.Boolean isIsCompleted()
		{
			return isCompleted;
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Boolean IsCompleted
		{
			// Write side of the completed flag. Read it with isIsCompleted().
			set
			{
				isCompleted = value;
			}
		}

		// Read side of the template flag. It can return null, just as isIsCompleted() can.
		public virtual global::java.lang.Boolean isIsTemplate()
		{
			return isTemplate;
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Boolean IsTemplate
		{
			// Write side of the template flag.
			set
			{
				isTemplate = value;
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
		public virtual string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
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

		// Returns the text identifier exactly as bound. It does not look anything up through
		// ProjectObjectId.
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
		public virtual global::java.lang.Integer SequenceNumber
		{
			get
			{
				return sequenceNumber;
			}
			set
			{
				sequenceNumber = value;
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

		// Null here is what JAXB writes out as a nil WBSObjectId element.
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

		[global::IKVM.Attributes.HideFromJava]
		public virtual global::java.lang.Double Weight
		{
			// The returned Double may be null when no weight was given, so unboxing it to double
			// without a check would throw.
			get
			{
				return weight;
			}
			set
			{
				weight = value;
			}
		}
	}
}
