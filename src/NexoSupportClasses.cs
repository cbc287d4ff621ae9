/*
 * Defines Nexo value types on top of NexoTextString: boolean, decimal, enumeration, cluster, ISO
 * code and date-time bases. Each type tunes input handling by overriding the trim and case flags,
 * and supplies either a regular expression or a character set. It also overrides the GetValue,
 * SetValue and SetName hooks to convert text. Enumerations load their labels by reflection from an
 * enum named "NEXO.<name>Enumeration" found in a loaded assembly. Clusters keep a chosen subset of
 * those labels and report it as space-joined keys. Decimal text always uses the invariant culture
 * and a "." separator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NEXO
{
	[ComVisible(false)]
	public static class MyExtensions
	{
		/// <summary>
		/// Builds a custom format of "0" followed by the separator and min zeros, formatted with
		/// the invariant culture so output does not depend on the machine locale. For example,
		/// 3.14159 with min 2 uses "0.00" and gives "3.14"; with min 0 the format is just "0" and
		/// gives "3".
		/// </summary>
		public static string ToSpecificFormat(this double value, uint min = 0, string decimalSeparator = ".")
		{
			// A null operand in string concatenation adds nothing, so min 0 leaves the format as
			// "0".
			return value.ToString("0" + (min != 0 ? decimalSeparator + new string('0', (int) min) : null),
				System.Globalization.CultureInfo.InvariantCulture);
		}
    }

    /*
     * Boolean
     */
    [Guid("C9E4530A-BCB7-437D-B814-D3BF11026D07"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class NexoBoolean : NexoTextString, INexoBooleanType
	{
	    public override bool TrimInput { get { return true; } }
        public override bool CaseInsensitive { get { return true; } }
        public override bool PreserveCase { get { return false; } }
        public override bool SetToUpperCase { get { return false; } }

        public bool AsBoolean { get { return ToBoolean(); } set { FromBoolean(value); } }

        public NexoBoolean() {}
        public NexoBoolean(string name) : base(name) {}

        protected override string GetRegularExpression(string value)
		{
			// Accepts exactly the words true or false, anchored at both ends.
			return "^(true|false)$";
		}

		private bool ToBoolean()
		{
			// A null Value falls back to bool.ToString, which is "False" and never equals "true",
			// so an unset value reads as false. Lower-casing first makes "TRUE" read as true.
			return "true" == (Value?.ToLower() ?? false.ToString());
		}

		private void FromBoolean(bool b)
		{
			// bool.ToString gives "True" or "False"; lower-casing produces the text the pattern
			// above accepts.
			Value = b.ToString().ToLower();
		}
	}

    /*
     * Decimal
     */
    [Guid("6B3992EA-EA2A-40CE-8D32-759442C3733F"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class NexoDecimal : NexoTextString, INexoDecimal
	{
		private uint _decimal = 0;           // understood as the number of decimal places shown to the right of the decimal sign
		private uint _mantis = 0;            // understood as the number of significant integer places shown to the left of the decimal sign
		/// <summary>
		/// Zero means no upper limit, as the setter checks below show.
		/// </summary>
		private uint _maxdecimalplaces = 0;
		private uint _maxmantis = 0;

		/// <summary>
		/// A value above a nonzero MaxDecimalPlaces is silently dropped. For example, with a max of
		/// 2, setting 3 changes nothing. An accepted value immediately reformats the current Value
		/// through SetValue.
		/// </summary>
		public virtual uint DecimalPlaces { get { return _decimal; } set { if (MaxDecimalPlaces == 0 || MaxDecimalPlaces >= value) { _decimal = value; this.Value = SetValue(this.Value); } } }
		public virtual uint Mantis { get { return _mantis; } set { if (MaxMantis == 0 || MaxMantis >= value) { _mantis = value; this.Value = SetValue(this.Value); } } }
        public string DecimalSeparator { get { return "."; } }
		/// <summary>
		/// Raising or lowering the max clamps _decimal directly without going through
		/// DecimalPlaces, so Value is not reformatted here. For example, with _decimal at 4,
		/// setting the max to 2 leaves _decimal at 2.
		/// </summary>
		public virtual uint MaxDecimalPlaces { get { return _maxdecimalplaces; } set { _maxdecimalplaces = value; if (MaxDecimalPlaces != 0 && MaxDecimalPlaces < _decimal) { _decimal = _maxdecimalplaces; } } }
		/// <summary>
		/// Clamps _mantis the same way MaxDecimalPlaces clamps _decimal, also without reformatting
		/// Value.
		/// </summary>
		public virtual uint MaxMantis { get { return _maxmantis; } set { _maxmantis = value; if (MaxMantis != 0 && MaxMantis < this.Mantis) { _mantis = _maxmantis; } } }
		/// <summary>
		/// The getter yields 0 for text that does not parse. The setter rounds to DecimalPlaces and
		/// marks the field unset if formatting or assignment throws.
		/// </summary>
		public double AsDecimal { get { return ToDecimal(); } set { try { Value = value.ToSpecificFormat(DecimalPlaces, ".");  } catch (Exception) { IsUnset = true; } } }

        public NexoDecimal () {}

        public NexoDecimal(string name) : base(name) {}

        protected override string GetValue(string value)
		{
			try
			{
				// Parses with the invariant culture and then reformats to DecimalPlaces. For
				// example, "12.5" with DecimalPlaces 2 becomes "12.50". Null, empty or non-numeric
				// input makes the parse throw, and the method returns null.
				return double.Parse(value, System.Globalization.CultureInfo.InvariantCulture).ToSpecificFormat(DecimalPlaces, ".");
			}
			catch (Exception)
			{
				return null;
			}
		}

		protected override string GetRegularExpression(string value)
		{
			// Zero limits become open-ended quantifiers. For example, Mantis 1, MaxMantis 3,
			// DecimalPlaces 2 and MaxDecimalPlaces 0 give ^[0-9]{1,3}\.?[0-9]{2,}$. The separator
			// is optional, so the pattern also matches a plain run of digits.
			return "^[0-9]" +
				((MaxMantis == 0) && (Mantis == 0) ? "*" :
					MaxMantis == 0 ? "{" + Mantis.ToString() + ",}" :
						Mantis == 0 ? "{0," + MaxMantis.ToString() + "}" :
									  "{" + Mantis.ToString() + "," + MaxMantis.ToString() + "}") +
				"\\" + DecimalSeparator + "?" +
				"[0-9]" +
				((MaxDecimalPlaces == 0) && (DecimalPlaces == 0) ? "*" :
					MaxDecimalPlaces == 0 ? "{" + DecimalPlaces.ToString() + ",}" :
						DecimalPlaces == 0 ? "{0," + MaxDecimalPlaces.ToString() + "}" :
											 "{" + DecimalPlaces.ToString() + "," + MaxDecimalPlaces.ToString() + "}") +
				"$";
		}

		private double ToDecimal()
		{
			try
			{
				// Null or unparsable text makes Parse throw, and the method returns 0.
				return double.Parse(Value, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch (Exception)
			{
				return 0;
			}
		}
	}

	/*
	 * Enumeration
	 */
	[Guid("DCE824A5-EF4D-4DDF-9F28-ECC997E912B8"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class NexoEnumeration : NexoTextString, INexoEnumeration
	{
		private class NexoItems
		{
            public List<string> Items { get; set; }
        }

		[ComVisible(false)]
		public class NexoLabels : Dictionary<string, NexoLabel>
		{
            /// <summary>
            /// Keys compare case-insensitively under the current culture, so "Cash" and "CASH" are
            /// the same key, and adding the second one throws.
            /// </summary>
            public NexoLabels() : base(StringComparer.CurrentCultureIgnoreCase) { }
        }
		public NexoLabels Labels { get; private set; } = new NexoLabels();

		public NexoEnumeration() {}

        public NexoEnumeration(string name) : base(name) { }

        /// <summary>
        /// Loads the labels from the type's Name by calling SetName directly.
        /// </summary>
        public NexoEnumeration(Type t) { SetName(t.Name); }

        public int LabelsCount { get { return Labels.Count; } }

        public override bool TrimInput { get { return true; } }
        public override bool CaseInsensitive { get { return true; } }
        public override bool PreserveCase { get { return true; } }
        public override bool SetToUpperCase { get { return false; } }

        protected override string GetRegularExpression(string value)
		{
			return string.Empty;
		}

		public bool IsLabel(string value)
		{
			try
			{
                // A missing key throws KeyNotFoundException, and a null key throws too; both are
                // caught and give false.
                _ = Labels[ AdjustInputData(value) ].Label;
                return true;
			}
			catch (Exception) {}

			return false;
		}

		public string GetLabel(string value)
		{
			try
			{ return Labels[ AdjustInputData(value) ].Label; }
			catch (Exception) {}

			return null;

        }

		public bool AddLabel(string value)
		{
			try
			{
                value = AdjustInputData(value);
				// Adding a label that already exists throws on the duplicate key, which makes the
				// method return false.
				Labels.Add(value, new NexoLabel(value));
				return true;
			}
			catch (Exception) {}
			return false;
		}

		public bool RemoveLabel(string value)
		{
			try
            {
                value = AdjustInputData(value);
                // Dictionary.Remove does not throw on a missing key, so this returns true even
                // when nothing was removed; only an exception gives false.
                Labels.Remove(value);
				return true;
			}
			catch (Exception) {}
			return false;
		}

		protected override string SetValue(string value) 
        {
            try
            {
                // Returns the Label text of the entry matched case-insensitively; an unknown or
                // null input gives null.
                return Labels[value].Label;
            }
            catch (Exception)
            {
                return null;
            }
		}

		protected override string SetName(string value)
		{
			// Trim runs outside the try, so a null name throws here to the caller.
			value = value.Trim();
            // Starts from an empty dictionary so labels from a previous name do not linger.
            Labels = new NexoLabels();

            try
            {
                Type type = null;
                // For example, the name "Sale" searches for the type "NEXO.SaleEnumeration"; if no
                // such enum exists, Labels stays empty.
                var labels = GetEnumType("NEXO." + value + "Enumeration", out type);
                if (labels != null && labels.Length != 0)
                {
                    foreach (string enumeratelabel in labels)
                    {
                        try
                        {
                            // Each label is added in its own try, so a name that collides
                            // case-insensitively is logged and skipped without stopping the loop.
                            Labels.Add(enumeratelabel, new NexoLabel(enumeratelabel));
                        }
                        catch (Exception e)
                        {
                            COMMON.CLog.EXCEPT(e);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                COMMON.CLog.EXCEPT(e);
            }
			// Returns the trimmed name.
			return value;
		}

		public static String[] GetEnumType(string enumName, out Type type)
		{
            type = null;
            // Scans every assembly loaded in the current domain and returns the names of the first
            // enum found. A type with that name that is not an enum is skipped, so the out
            // parameter is meaningful only when the result is non-null.
            foreach (System.Reflection.Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = asm.GetType(enumName);
                if (null != type && type.IsEnum)
                {
                    return Enum.GetNames(type);
                }
            }
			return null;
		}

		public List<string> AllLabels()
		{
			// Returns a copy of the keys, so changes to the list do not touch Labels.
			return new List<string>(Labels.Keys);
		}
	}

	/*
	 * Cluster
	 */
	[Guid("8E5E348A-9E41-44B6-AA24-366B1E0BFAEF"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class NexoCluster : NexoEnumeration, INexoCluster
	{
        /// <summary>
        /// Holds the currently selected labels, using the same case-insensitive comparer as Labels.
        /// </summary>
        private NexoLabels Values { get; set; } = new NexoLabels();

        public NexoCluster() {}

        public NexoCluster(string name) : base(name) { }

        public int ValuesCount { get { return Values.Count; } }

        protected override string GetValue(string value)
		{
			// Ignores its argument and joins the selected keys with single spaces, in dictionary
			// enumeration order. For example, selecting "A" and "B" gives "A B"; an empty
			// selection gives "".
			var first = true;
			var returnvalue = string.Empty;

			foreach (var pair in Values)
			{
				if (!first)
					returnvalue += " ";

				returnvalue += pair.Key;

				first = false;
			}

			return returnvalue;
		}

		public bool IsLabelSet(string value)
		{
			try
			{
                value = AdjustInputData(value);
				// The lookup throws when the label is not selected, and that gives false.
				value = Values[value].Label;
				return true;
			}
			catch (Exception){}
			return false;
		}

		public string SetLabel(string label)
		{
            label = AdjustInputData(label);
            try
            {
                // Looking up Labels first means only known labels can be selected, stored under
                // their Label text. Selecting a label twice throws on Add, and the catch ignores
                // it.
                NexoLabel l = Labels[label];
                Values.Add(l.Label, l);
            }
			catch (Exception)
            {
			}
			// we need to return the value even if an exception is thrown.
			return Value;
		}

		public string SetLabels(string[] labels)
		{
			// A null array makes foreach throw to the caller.
			foreach (var l in labels)
			{
				SetLabel(l);
			}
			// we need to return the value even if an exception is thrown.
			return Value;
		}

		public string UnsetLabel(string label)
		{
            label = AdjustInputData(label);
            try
            {
                // Removing a label that is not selected does not throw, so it is a quiet no-op.
                Values.Remove(label);
            }
            catch (Exception) 
            {
            }
			// we need to return the value even if an exception is thrown.
			return Value;
		}

		public string UnsetLabels(string[] labels)
		{
			foreach (var l in labels)
			{
				UnsetLabel(l);
			}
			// we need to return the value even if an exception is thrown.
			return Value;
		}

		public string SetAllLabels()
		{
			// Selects every known label; labels already selected are skipped through SetLabel's
			// duplicate catch.
			foreach (var l in Labels)
			{
				SetLabel(l.Key);
			}
			// we need to return the value even if an exception is thrown.
			return Value;
		}

		public string UnsetAllLabels()
		{
			foreach (var l in Labels)
			{
				UnsetLabel(l.Key);
			}
			// we need to return the value even if an exception is thrown.
			return Value;
		}
	}

	/*
	 * Base class for ISOXXXX fields
	 */
	[ComVisible(false)]
    public abstract class NexoISOData : NexoLengthDrivenTextString
	{
        public override bool CaseInsensitive { get { return true; } }
        public override bool PreserveCase { get { return false; } }
        /// <summary>
        /// Input is forced to upper case so it fits the [A-Z] character set below.
        /// </summary>
        public override bool SetToUpperCase { get { return true; } }

        public NexoISOData() { }

		public NexoISOData(string name, int min = 0, int max = 0)
            : base(name)
		{
            Min = min;
            Max = max;
		}

        protected override string GetCharacterSet(string value)
		{
			// Each character of the code must be an upper-case Latin letter.
			return "[A-Z]";
        }
	}

	[Guid("D778424B-0BE8-4907-9998-FFBEE38A9D9D"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class NexoISOCurrency3A : NexoISOData, INexoISOData
    {
        /// <summary>
        /// Min and Max are fixed at 3 whatever the constructor assigns, so these codes are exactly
        /// three letters.
        /// </summary>
        public override int Min { get { return 3; } }
        public override int Max { get { return 3; } }

        public NexoISOCurrency3A() {}

        public NexoISOCurrency3A(string name) : base(name, 3, 3) { }
    }

    [Guid("969B3F3F-C827-4244-83AE-0CA5A56CB4DA"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class NexoISOCountry3A : NexoISOData, INexoISOData
	{
        public override int Min { get { return 3; } }
        public override int Max { get { return 3; } }

        public NexoISOCountry3A() {}

        public NexoISOCountry3A(string name) : base(name, 3, 3) { }
	}

	[ComVisible(false)]
	public abstract class NexoISODateTimeBase : NexoTextString
	{
		private DateTime _dt;

        public override bool TrimInput { get { return true; } }
        public override bool CaseInsensitive { get { return true; } }
        public override bool PreserveCase { get { return true; } }
        public override bool SetToUpperCase { get { return true; } }

        public bool Utc { get; set; }

        /// <summary>
        /// The setter truncates the time to whole milliseconds.
        /// </summary>
        protected DateTime Dt
		{
			get { return _dt; }
			set
			{
				_dt = value;

                //la precisione nel ms é ininfluente
                long thickdif = _dt.Ticks - new DateTime(_dt.Year, _dt.Month, _dt.Day, _dt.Hour, _dt.Minute, _dt.Second, _dt.Millisecond).Ticks;

				TimeSpan ts = new TimeSpan(thickdif);
				// Subtracting from the original value, rather than using the reconstructed one,
				// keeps its DateTimeKind.
				_dt = _dt.Subtract(ts);
			}
		}

		public NexoISODateTimeBase()
		{
			// Starts at the current local time.
			Dt = DateTime.Now;
		}

		public NexoISODateTimeBase(string name)
			: base(name)
		{
			Dt = DateTime.Now;
		}

		public void Reset()
		{
			Dt = DateTime.Now;
		}

		public DateTime ToDateTime()
		{
			return Dt;
		}

		public string FromDateTime(DateTime dt)
		{
			Dt = dt;
			// Returns Value so the caller gets the text the new time produces.
			return Value;
		}
	}
}
