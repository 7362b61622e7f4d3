/*
 * Describes one XML schema to the BizTalk XLANG runtime through types derived from SchemaBase. The
 * outer class APP_CREDIT_REQUEST_v2_1 stands for the whole schema and offers 74 element names as
 * possible document roots. Each nested sealed class stands for the same schema narrowed to exactly
 * one of those roots. Every type hands out schema text through XmlContent and reports its roots
 * through RootNodes, which builds a new array on each call. Each nested class keeps its own static
 * _rawSchema behind RawSchema, so a value stored for one root type is seen by every instance of
 * that type and by no sibling type.
 */
namespace BizTalkSchemas
{
	using System.Xml.Serialization;

	public sealed partial class APP_CREDIT_REQUEST_v2_1 : Microsoft.XLANGs.BaseTypes.SchemaBase
	{
		/// <summary>
		/// Read-only: the getter returns _strSchema unchanged, and with no setter callers cannot
		/// swap the schema text through this property.
		/// </summary>
		public override string XmlContent
		{
			get
			{
				return _strSchema;
			}
		}

		/// <summary>
		/// Lists the 74 element names this schema accepts as a document root, with REQUEST_GROUP at
		/// index 0, KEY at 1 and VA_BORROWER last at 73.
		/// </summary>
		public override string[] RootNodes
		{
			get
			{
				// A new array is allocated on every read. A caller that writes result[0] = "X"
				// changes only its own copy, and the next read again yields "REQUEST_GROUP" at
				// index 0.
				string[] _RootElements = new string [] {
					"REQUEST_GROUP", "KEY", "PREFERRED_RESPONSE", "RECEIVING_PARTY", "REQUEST", "REQUEST_DATA",
					"REQUESTING_PARTY", "SUBMITTING_PARTY", "CREDIT_REQUEST", "CONTACT_DETAIL", "CONTACT_POINT",
					"CREDIT_COMMENT", "CREDIT_LIABILITY", "CREDIT_PUBLIC_RECORD", "CREDIT_REPOSITORY",
					"CREDIT_REPOSITORY_INCLUDED", "CREDIT_REQUEST_DATA", "CREDIT_SCORE_MODEL_NAME", "LANDLORD",
					"PARSED_STREET_ADDRESS", "VERIFICATION", "_CREDITOR", "_CURRENT_RATING", "_HIGHEST_ADVERSE_RATING",
					"_LATE_COUNT", "_MOST_RECENT_ADVERSE_RATING", "_PAYMENT_PATTERN", "_PRIOR_ADVERSE_RATING",
					"_RESIDENCE", "_Text", "LOAN_APPLICATION", "_DATA_INFORMATION", "DATA_VERSION",
					"ADDITIONAL_CASE_DATA", "MORTGAGE_SCORE", "TRANSMITTAL_DATA", "AFFORDABLE_LENDING", "ASSET",
					"DOWN_PAYMENT", "GOVERNMENT_LOAN", "FHA_LOAN", "FHA_VA_LOAN", "VA_LOAN", "INTERVIEWER_INFORMATION",
					"LIABILITY", "LOAN_PRODUCT_DATA", "ARM", "BUYDOWN", "LOAN_FEATURES", "PAYMENT_ADJUSTMENT",
					"RATE_ADJUSTMENT", "LOAN_PURPOSE", "CONSTRUCTION_REFINANCE_DATA", "LOAN_QUALIFICATION",
					"MORTGAGE_TERMS", "PROPERTY", "_LEGAL_DESCRIPTION", "PROPOSED_HOUSING_EXPENSE", "REO_PROPERTY",
					"TITLE_HOLDER", "TRANSACTION_DETAIL", "PURCHASE_CREDIT", "BORROWER", "_ALIAS", "CURRENT_INCOME",
					"DECLARATION", "_EXPLANATION", "DEPENDENT", "EMPLOYER", "FHA_VA_BORROWER", "GOVERNMENT_MONITORING",
					"PRESENT_HOUSING_EXPENSE", "SUMMARY", "VA_BORROWER"
				};
				// Names are matched as literal XML element names, with case and leading
				// underscores included, so "_Text" and "_CREDITOR" only match elements spelled
				// exactly that way.
				return _RootElements;
			}
		}

		/// <summary>
		/// Plain pass-through to _rawSchema with no loading, parsing or checking: whatever the
		/// setter last stored is what the getter returns.
		/// </summary>
		protected override object RawSchema
		{
			get
			{
				return _rawSchema;
			}
			set
			{
				// Assignment replaces the stored object outright; null is kept as is, and no
				// earlier value is retained.
				_rawSchema = value;
			}
		}

		/// <summary>
		/// Narrows the schema to the REQUEST_GROUP root, index 0 in the outer list. The Schema
		/// attribute pairs the target namespace with the root element name. Every nested class
		/// below reuses this same namespace, so roots differ only by element name, as in
		/// namespace#REQUEST_GROUP against namespace#KEY.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"REQUEST_GROUP")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"REQUEST_GROUP"})]
		public sealed class REQUEST_GROUP : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			// Static, so there is one slot per nested class, held apart from the outer class and
			// from each sibling; it starts as null until RawSchema's setter assigns it.
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					// Returns the same-named _strSchema as the outer XmlContent, so the narrowing
					// to a single root comes from RootNodes and the attributes, not from different
					// text.
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					// Always a one-element array, built fresh on each read. Its single entry must
					// match both the SchemaRoots attribute and the Schema attribute's element
					// name, so a rename has to touch all three.
					string[] _RootElements = new string [1];
					_RootElements[0] = "REQUEST_GROUP";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for KEY, index 1 in the outer list; the class name, both attributes and the
		/// RootNodes entry all spell KEY.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"KEY")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"KEY"})]
		public sealed class KEY : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			// Separate from REQUEST_GROUP's _rawSchema, so storing a value for KEY leaves every
			// other root type's slot untouched.
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "KEY";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for PREFERRED_RESPONSE, index 2 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"PREFERRED_RESPONSE")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PREFERRED_RESPONSE"})]
		public sealed class PREFERRED_RESPONSE : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					// Matches the name in the SchemaRoots attribute above, so both report the same
					// single root.
					_RootElements[0] = "PREFERRED_RESPONSE";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for RECEIVING_PARTY, index 3 in the outer list; it reuses the shared
		/// REQUEST_GROUP namespace.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"RECEIVING_PARTY")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"RECEIVING_PARTY"})]
		public sealed class RECEIVING_PARTY : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "RECEIVING_PARTY";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for REQUEST, index 4 in the outer list. The name is a prefix of REQUEST_DATA
		/// and REQUEST_GROUP, but roots are matched by whole element name, so those two have their
		/// own types.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"REQUEST")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"REQUEST"})]
		public sealed class REQUEST : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "REQUEST";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for REQUEST_DATA, index 5 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"REQUEST_DATA")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"REQUEST_DATA"})]
		public sealed class REQUEST_DATA : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "REQUEST_DATA";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for REQUESTING_PARTY, index 6 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"REQUESTING_PARTY")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"REQUESTING_PARTY"})]
		public sealed class REQUESTING_PARTY : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "REQUESTING_PARTY";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for SUBMITTING_PARTY, index 7 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"SUBMITTING_PARTY")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"SUBMITTING_PARTY"})]
		public sealed class SUBMITTING_PARTY : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "SUBMITTING_PARTY";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CREDIT_REQUEST, index 8 in the outer list; CREDIT_REQUEST_DATA at index 16
		/// is a separate root with its own class.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CREDIT_REQUEST")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CREDIT_REQUEST"})]
		public sealed class CREDIT_REQUEST : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CREDIT_REQUEST";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CONTACT_DETAIL, index 9 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CONTACT_DETAIL")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CONTACT_DETAIL"})]
		public sealed class CONTACT_DETAIL : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CONTACT_DETAIL";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CONTACT_POINT, index 10 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CONTACT_POINT")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CONTACT_POINT"})]
		public sealed class CONTACT_POINT : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CONTACT_POINT";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CREDIT_COMMENT, index 11 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CREDIT_COMMENT")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CREDIT_COMMENT"})]
		public sealed class CREDIT_COMMENT : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CREDIT_COMMENT";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CREDIT_LIABILITY, index 12 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CREDIT_LIABILITY")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CREDIT_LIABILITY"})]
		public sealed class CREDIT_LIABILITY : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CREDIT_LIABILITY";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CREDIT_PUBLIC_RECORD, index 13 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CREDIT_PUBLIC_RECORD")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CREDIT_PUBLIC_RECORD"})]
		public sealed class CREDIT_PUBLIC_RECORD : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CREDIT_PUBLIC_RECORD";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CREDIT_REPOSITORY, index 14 in the outer list; CREDIT_REPOSITORY_INCLUDED
		/// follows as its own root.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CREDIT_REPOSITORY")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CREDIT_REPOSITORY"})]
		public sealed class CREDIT_REPOSITORY : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CREDIT_REPOSITORY";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CREDIT_REPOSITORY_INCLUDED, index 15 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CREDIT_REPOSITORY_INCLUDED")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CREDIT_REPOSITORY_INCLUDED"})]
		public sealed class CREDIT_REPOSITORY_INCLUDED : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CREDIT_REPOSITORY_INCLUDED";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CREDIT_REQUEST_DATA, index 16 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CREDIT_REQUEST_DATA")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CREDIT_REQUEST_DATA"})]
		public sealed class CREDIT_REQUEST_DATA : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CREDIT_REQUEST_DATA";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for CREDIT_SCORE_MODEL_NAME, index 17 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"CREDIT_SCORE_MODEL_NAME")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CREDIT_SCORE_MODEL_NAME"})]
		public sealed class CREDIT_SCORE_MODEL_NAME : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "CREDIT_SCORE_MODEL_NAME";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for LANDLORD, index 18 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"LANDLORD")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LANDLORD"})]
		public sealed class LANDLORD : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "LANDLORD";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for PARSED_STREET_ADDRESS, index 19 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"PARSED_STREET_ADDRESS")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PARSED_STREET_ADDRESS"})]
		public sealed class PARSED_STREET_ADDRESS : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "PARSED_STREET_ADDRESS";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for VERIFICATION, index 20 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"VERIFICATION")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"VERIFICATION"})]
		public sealed class VERIFICATION : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "VERIFICATION";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for _CREDITOR, index 21 in the outer list. The leading underscore is part of
		/// both the element name and the C# class name, which the language allows.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_CREDITOR")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_CREDITOR"})]
		public sealed class _CREDITOR : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					// Keeps the underscore, so only an element spelled _CREDITOR matches this
					// root, not one spelled CREDITOR.
					_RootElements[0] = "_CREDITOR";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for _CURRENT_RATING, index 22 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_CURRENT_RATING")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_CURRENT_RATING"})]
		public sealed class _CURRENT_RATING : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "_CURRENT_RATING";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for _HIGHEST_ADVERSE_RATING, index 23 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_HIGHEST_ADVERSE_RATING")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_HIGHEST_ADVERSE_RATING"})]
		public sealed class _HIGHEST_ADVERSE_RATING : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					_RootElements[0] = "_HIGHEST_ADVERSE_RATING";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Root type for _LATE_COUNT, index 24 in the outer list.
		/// </summary>
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_LATE_COUNT")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_LATE_COUNT"})]
		public sealed class _LATE_COUNT : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			[System.NonSerialized]
			private static object _rawSchema;

			public override string XmlContent
			{
				get
				{
					return _strSchema;
				}
			}
			
			public override string[] RootNodes
			{
				get
				{
					string[] _RootElements = new string [1];
					// Same underscore-prefixed spelling as the Schema and SchemaRoots attributes
					// above.
					_RootElements[0] = "_LATE_COUNT";
					return _RootElements;
				}
			}
			
			protected override object RawSchema
			{
				get
				{
					return _rawSchema;
				}
				set
				{
					_rawSchema = value;
				}
			}
		}
		
		[System.Serializable]
		[Microsoft.XLANGs.BaseTypes.Schema(@"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP",@"_MOST_RECENT_ADVERSE_RATING")]
		[Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_MOST_RECENT_ADVERSE_RATING"})]
		public sealed partial class _MOST_RECENT_ADVERSE_RATING : Microsoft.XLANGs.BaseTypes.SchemaBase
		{
			// Cache slot for the _MOST_RECENT_ADVERSE_RATING root, index 25 in the outer list;
			// like its siblings it is static and null until assigned.
			[System.NonSerialized]
			private static object _rawSchema;
		}
	}
}
