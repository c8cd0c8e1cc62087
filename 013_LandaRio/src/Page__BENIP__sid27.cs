/*
 * Builds the node tree for one page of a form: a Page subclass whose constructors fill a fixed
 * 118-slot subNode array with seven attribute nodes, one group and a long run of typed fields,
 * each tagged with its own attribute number. The two-argument constructor wraps a single name into
 * an array and hands all child construction to the string-array constructor. Only after that does
 * it record the page's attribute-number range, 3807 to 4041. Every child is created with formRoot
 * and this page as its parent, after the base Page constructor has run. The parameterless
 * constructor only writes a loading message and builds no children.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BENIP__sid27 : Page {
		/// <summary>
		/// Page's parameterless constructor runs implicitly first. On this path the class itself
		/// assigns no subNode, name or attribute range; it only writes to the console.
		/// </summary>
		public Page__BENIP__sid27() {
				Console.WriteLine("Loading Page__BENIP__sid27");
		}

		/// <summary>
		/// Chains to the array constructor with a null names array, so the base constructor and the
		/// full child list are built before this body runs. The body then replaces that null with a
		/// one-element array, so a name "X" ends as { "X" }.
		/// </summary>
		public Page__BENIP__sid27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
				string[] names = { name };
				this.name = names;

				// The range is set only on this path. The first bound equals the number of the
				// first attribute child (3807), and the last bound is one above the highest field
				// number assigned below (4040). Callers that use the array constructor directly
				// get whatever values the base class leaves.
				firstAttrNo = 3807;
				lastAttrNo = 4041;
		}

		/// <summary>
		/// Passes names to the base constructor unchanged, so it may be null when reached from the
		/// single-name constructor.
		/// </summary>
		public Page__BENIP__sid27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
				// The length must equal the number of slots filled below, indices 0 through 117.
				// Adding a child without growing the array throws IndexOutOfRangeException, and a
				// longer array would leave its trailing slots null.
				subNode = new LandaRio.Delf.Base.Section[118];
				// Slots 0 to 6 are attribute nodes numbered consecutively from 3807 to 3813, each
				// given a name, a number and a type. The first two also pass a trailing integer (1
				// and 2), which is forwarded to Attr as is.
				subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 3807, LandaRio.Delf.Base.Type.typeInt, 1);
				subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 3808, LandaRio.Delf.Base.Type.typeInt, 2);
				subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 3809, LandaRio.Delf.Base.Type.typeBool);
				subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 3810, LandaRio.Delf.Base.Type.typeBool);
				subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 3811, LandaRio.Delf.Base.Type.typeInt);
				// Its type comes from TypeUserDef.tPAGENO() rather than from a Type member, and it
				// passes 27 as the extra argument.
				subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 3812, TypeUserDef.tPAGENO(), 27);
				subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 3813, Cache.c1.t13);
				// This is the only group child, and its number 3814 follows the attributes
				// directly. The next number in use is 3821, so no child created in this
				// constructor gets 3815 to 3820.
				subNode[7] = new Group__BENIP__sid27__MargUppskatt(formRoot, this, "MargUppskatt", 3814);
				// From here on, every slot is a field built from a cache descriptor and a number.
				// Numbers rise by 2 per field from 3821, so slot k normally carries 3821 + 2 × (k
				// − 8): slot 9 gets 3823 and slot 88 gets 3981.
				subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3821);
				subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 3823);
				subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 3825);
				subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 3827);
				subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 3829);
				subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 3831);
				subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 3833);
				subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 3835);
				subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 3837);
				subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 3839);
				subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 3841);
				subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 3843);
				subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 3845);
				subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 3847);
				// Field kind varies by slot. String fields sit at slots 22, 73, 75 and 76, percent
				// fields at 74, 85, 107 and 110, and buttons at 54, 87 and 89. All other field
				// slots from 8 to 117 are currency fields.
				subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f497, 3849);
				subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 3851);
				subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3853);
				subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3855);
				subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3857);
				subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3859);
				subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3861);
				subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3863);
				subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3865);
				subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 3867);
				subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 3869);
				subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 3871);
				subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 3873);
				subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 3875);
				subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 3877);
				subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3879);
				subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3881);
				subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3883);
				subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 3885);
				subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3887);
				subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 3889);
				subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 3891);
				subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 3893);
				subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 3895);
				subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3897);
				subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 3899);
				subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 3901);
				subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 3903);
				subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 3905);
				subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 3907);
				subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3909);
				subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 3911);
				subNode[54] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 3913);
				subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 3915);
				subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 3917);
				subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 3919);
				subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 3921);
				subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 3923);
				subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 3925);
				subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 3927);
				subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 3929);
				subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3931);
				subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 3933);
				subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 3935);
				subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 3937);
				subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 3939);
				subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 3941);
				subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 3943);
				subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 3945);
				subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 3947);
				subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 3949);
				subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f333, 3951);
				subNode[74] = new Field__StandardPercent(formRoot, this, Cache.c1.f49, 3953);
				subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f336, 3955);
				subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f124, 3957);
				subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 3959);
				subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 3961);
				subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 3963);
				subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 3965);
				subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 3967);
				subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 3969);
				subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 3971);
				subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 3973);
				subNode[85] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 3975);
				subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 3977);
				subNode[87] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 3979);
				subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 3981);
				// This is the only field given a fifth argument, the character 'a'. The field
				// after it is numbered 3986, three above 3983 rather than two, so the step of 2
				// breaks once here.
				subNode[89] = new Field__StandardButton(formRoot, this, Cache.c1.f454, 3983, 'a');
				// From this slot on, the numbering follows 3986 + 2 × (k − 90), so slot 100 gets
				// 4006 and slot 117 gets 4040.
				subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 3986);
				subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 3988);
				subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 3990);
				subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 3992);
				subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 3994);
				subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 3996);
				subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3998);
				subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 4000);
				subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 4002);
				subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 4004);
				subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 4006);
				subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 4008);
				subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 4010);
				subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 4012);
				subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 4014);
				subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 4016);
				subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 4018);
				subNode[107] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 4020);
				subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 4022);
				subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 4024);
				subNode[110] = new Field__StandardPercent(formRoot, this, Cache.c1.f470, 4026);
				subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 4028);
				subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 4030);
				subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 4032);
				subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 4034);
				subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 4036);
				subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 4038);
				// This is the only descriptor taken from Cache.c2 instead of Cache.c1. Its number
				// 4040 is the highest in the page, one below the lastAttrNo of 4041 set by the
				// single-name constructor.
				subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 4040);
		}
		}
