namespace NEXO
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[Guid("46BFB541-81C2-4AFA-B24E-64F0B062050C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoTextString
	{
		[DispId(1)]
		string Name { get; }
		[DispId(2)]
		string DefaultValue { get; set; }
		[DispId(3)]
		string Value { get; set; }
		[DispId(4)]
		bool IsUnset { get; set; }
		[DispId(5)]
		bool TrimInput { get; }
		[DispId(6)]
		bool CaseInsensitive { get; }
		[DispId(7)]
		bool PreserveCase { get; }
		[DispId(8)]
		bool SetToUpperCase { get; }
	}

	[ComVisible(true)]
	[Guid("581F98F8-8B59-42AD-95F9-89680C945D25")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoBooleanType
	{
		[DispId(1)]
		bool AsBoolean { get; set; }
		[DispId(2)]
		bool TrimInput { get; }
		[DispId(3)]
		bool CaseInsensitive { get; }
		[DispId(4)]
		bool PreserveCase { get; }
		[DispId(5)]
		bool SetToUpperCase { get; }
	}

	[ComVisible(true)]
	[Guid("2683567C-B2C9-46C2-93D2-5DEFF5D0530E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoDecimal
	{
		[DispId(1)]
		uint DecimalPlaces { get; set; }
		[DispId(2)]
		uint Mantis { get; set; }
		[DispId(3)]
		string DecimalSeparator { get; }
		[DispId(4)]
		uint MaxDecimalPlaces { get; set; }
		[DispId(5)]
		uint MaxMantis { get; set; }
		[DispId(6)]
		double AsDecimal { get; set; }
	}

	[ComVisible(true)]
	[Guid("E418991D-C475-41A8-9B9F-99539957CA00")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoEnumeration
	{
		[DispId(1)]
		int LabelsCount { get; }
		[DispId(2)]
		bool IsLabel(string value);
		[DispId(3)]
		string GetLabel(string value);
		[DispId(4)]
		bool AddLabel(string value);
		[DispId(5)]
		bool RemoveLabel(string value);
		[DispId(6)]
		List<string> AllLabels();
	}

	[ComVisible(true)]
	[Guid("B33BE3E8-D70B-4D5A-ABD1-961239529D44")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoCluster
	{
		[DispId(1)]
		int ValuesCount { get; }
		[DispId(2)]
		bool IsLabelSet(string value);
		[DispId(3)]
		string SetLabel(string label);
		[DispId(4)]
		string SetLabels(string[] labels);
		[DispId(5)]
		string UnsetLabel(string label);
		[DispId(6)]
		string UnsetLabels(string[] labels);
		[DispId(7)]
		string SetAllLabels();
		[DispId(8)]
		string UnsetAllLabels();
	}

	[ComVisible(true)]
	[Guid("A835099A-D487-4C71-9419-7803D8F57399")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoISOData
	{
		[DispId(1)]
		int Min { get; }
		[DispId(2)]
		int Max { get; }
	}

	[ComVisible(true)]
	[Guid("DA772C6A-E0BC-42A2-A596-E6A9D7D79B80")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoISODateTime
	{
		[DispId(1)]
		bool Utc { get; set; }
		[DispId(2)]
		void Reset();
		[DispId(3)]
		DateTime ToDateTime();
		[DispId(4)]
		string FromDateTime(DateTime dt);
	}

	[ComVisible(true)]
	[Guid("DF4C2311-5275-40C9-82D4-221245658BBF")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoResponseType
	{
		[DispId(1)]
		ResultEnumeration Result { get; set; }
		[DispId(2)]
		ErrorConditionEnumeration ErrorCondition { get; set; }
		[DispId(3)]
		string AdditionalResponse { get; set; }
		[DispId(4)]
		ResponseType Response();
	}
}
