/*
 * Defines a section that creates 40 child nodes in its constructor and, in buildRef, wires
 * formulas and change observers onto entries of the form-wide attr array between indices 81 and
 * 157. The constructor must run before buildRef, which resolves the children and then installs the
 * expressions. Six input attributes start as ValueNothing. Derived attributes take fixed sixths of
 * those inputs, and total attributes add them up. Each input lists its dependents as observers so
 * that a change reaches them, and reEvalOneRow starts that propagation from the first child.
 */
using System;
using LandaRio.Delf.Base;
using Appl = LandaRio.Delf.Base;

/// <summary>
/// Every attribute wired in buildRef is given node 80 as its EndlessParent, so this section's rows
/// are tied to that slot of formRoot.node.
/// </summary>
public class Endless__B1346__sid1__Endless2 : Endless
    {
		/// <summary>
		/// Chains to the array constructor with null names, so the base constructor and all 40
		/// children are built before this.name is replaced by a one-element array holding the given
		/// name.
		/// </summary>
		public Endless__B1346__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			this.name = new string[] { name };
		}
		/// <summary>
		/// Node numbers run 81 to 84 for the control attributes, then go up by two per field from
		/// 85, except after 129, where the next is 132. buildRef addresses formRoot.attr by fixed
		/// indices in this same range, so renumbering a child here must be matched there.
		/// </summary>
		public Endless__B1346__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
// The array length has to equal the number of assignments below. buildRef calls buildRef on every
// slot, so an unfilled slot would fail there.
subNode = new Section[40];
			// The first four children are cast to Attr in buildRef and marked EndlessCtrl, so they
			// must stay Attr-derived and keep positions 0 to 3.
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 81, Appl.Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "MinRows", 82, Appl.Type.typeInt, 1);
			// The defaults 1, 1 and Int32.MaxValue passed here are set again as expressions on
			// attr 81 to 83 in buildRef.
			subNode[2] = new Attr(formRoot, this, "MaxRows", 83, Appl.Type.typeInt, Int32.MaxValue);
			subNode[3] = new Attr(formRoot, this, "CurrRow", 84, Appl.Type.typeInt);
			subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F50", "", "36828" }, 85);
			subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "36841" }, 87);
			subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "36842" }, 89);
			subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 91);
			subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "36844" }, 93);
			subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "36845" }, 95);
			subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "39819" }, 97);
			subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F187", "", "39825" }, 99);
			subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "37145" }, 101);
			subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "37146" }, 103);
			subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "39820" }, 105);
			subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F189", "", "39826" }, 107);
			subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "", "37781" }, 109);
			subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", "37782" }, 111);
			subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "39821" }, 113);
			subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F191", "", "39827" }, 115);
			subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "39325" }, 117);
			subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "39326" }, 119);
			subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "39822" }, 121);
			subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F193", "", "39828" }, 123);
			subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "39815" }, 125);
			subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "39816" }, 127);
			// This is the only field given the extra trailing argument 0, and it is the point
			// where the node numbering steps by three instead of two.
			subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F181", "", "39817" }, 129, 0);
			subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "39823" }, 132);
			subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F182", "", "39829" }, 134);
			subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "", "36847" }, 136);
			subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "36848" }, 138);
			subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "", "39818" }, 140);
			subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "", "39824" }, 142);
			subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F195", "", "39830" }, 144);
			subNode[34] = new Field__StandardAmount(formRoot, this, Cache.c1.f445, 146);
			subNode[35] = new Field__StandardAmount(formRoot, this, Cache.c1.f497, 148);
			subNode[36] = new Field__StandardAmount(formRoot, this, Cache.c1.f337, 150);
			subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f338, 152);
			subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c1.f433, 154);
			subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f463, 156);
        }

        /// <summary>
        /// The setup order matters: the sub-node hash is initialised, the base is built once, and
        /// every child is built before any expression or observer refers to an entry in
        /// formRoot.attr.
        /// </summary>
        public override void buildRef()
        {
// Local aliases of the form-wide arrays; node is not used afterwards, because the code reads
// formRoot.node directly.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

					this.initSubNodeHash();
			// The flag keeps repeated calls from running the base setup a second time, while the
			// child loop and the wiring below still run on every call.
			if (!this.buildRef_hasBeenCalled) base.buildRef();
			for (int i = 0; i < this.subNode.Length; i++) subNode[i].buildRef();
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			// The four control attributes get expressions matching their constructor defaults:
			// RowCount and MinRows 1, MaxRows Int32.MaxValue, and CurrRow ValueNothing.
			attr[81].setExpr(1);
			attr[81].EndlessParent = formRoot.node[80];
			attr[82].setExpr(1);
			attr[82].EndlessParent = formRoot.node[80];
			attr[83].setExpr(Int32.MaxValue);
			attr[83].EndlessParent = formRoot.node[80];
			attr[84].setExpr(ValueNothing.valueNothing);
			attr[84].EndlessParent = formRoot.node[80];
			// The input attributes 86, 88, 94, 102, 110, 118 and 126 start as ValueNothing, and 92
			// does too. Their values reach dependents only through the observer lists set on them.
			attr[86].setExpr(ValueNothing.valueNothing);
			attr[86].EndlessParent = formRoot.node[80];
			// attr[304] appears among the observers of 86, 130, 137, 139, 143 and 145, so a change
			// to any of them notifies it.
			attr[86].setObserver(new AttrRef[] { attr[276], attr[304] });
			attr[88].setExpr(ValueNothing.valueNothing);
			attr[88].EndlessParent = formRoot.node[80];
			attr[88].Decimals = 0;
			// Observer lists mix plain AttrRef entries with EndlessInfo wrappers. Every formula
			// attribute of this section is registered through EndlessInfo with the argument 2.
			attr[88].setObserver(new AttrRef[] { attr[332], attr[300], new EndlessInfo(attr[137], 2), new EndlessInfo(attr[90], 2) });
			// attr 90 is one sixth of attr 88: an input of 600 gives 100. Decimals is 0 on this
			// and the other currency results.
			attr[90].setExpr(new ExprDivDouble(new VariableAttr(attr[88], false), ValueInt.valueInt6));
			attr[90].EndlessParent = formRoot.node[80];
			attr[90].Decimals = 0;
			attr[90].setObserver(new AttrRef[] { attr[334], attr[234], new EndlessInfo(attr[139], 2) });
			attr[92].setExpr(ValueNothing.valueNothing);
			attr[92].EndlessParent = formRoot.node[80];
			attr[92].Decimals = 0;
			attr[92].setObserver(new AttrRef[] { attr[182], new EndlessInfo(attr[143], 2) });
			attr[94].setExpr(ValueNothing.valueNothing);
			attr[94].EndlessParent = formRoot.node[80];
			attr[94].Decimals = 0;
			attr[94].setObserver(new AttrRef[] { attr[336], attr[180], new EndlessInfo(attr[137], 2), new EndlessInfo(attr[96], 2), new EndlessInfo(attr[98], 2) });
			// attr 96 and attr 98 carry the same formula, one sixth of attr 94, but they notify
			// different observers, and only attr 98 feeds attr 100 and the total in attr 143.
			attr[96].setExpr(new ExprDivDouble(new VariableAttr(attr[94], false), ValueInt.valueInt6));
			attr[96].EndlessParent = formRoot.node[80];
			attr[96].Decimals = 0;
			attr[96].setObserver(new AttrRef[] { attr[338], attr[256], new EndlessInfo(attr[139], 2) });
			attr[98].setExpr(new ExprDivDouble(new VariableAttr(attr[94], false), ValueInt.valueInt6));
			attr[98].EndlessParent = formRoot.node[80];
			attr[98].Decimals = 0;
			attr[98].setObserver(new AttrRef[] { attr[340], attr[266], new EndlessInfo(attr[100], 2), new EndlessInfo(attr[143], 2) });
			// A plain copy of attr 98. It exists so that it can feed the total in attr 145 with
			// its own observers.
			attr[100].setExpr(new VariableAttr(attr[98], false));
			attr[100].EndlessParent = formRoot.node[80];
			attr[100].Decimals = 0;
			attr[100].setObserver(new AttrRef[] { attr[242], attr[214], new EndlessInfo(attr[145], 2) });
			attr[102].setExpr(ValueNothing.valueNothing);
			attr[102].EndlessParent = formRoot.node[80];
			attr[102].Decimals = 0;
			attr[102].setObserver(new AttrRef[] { attr[342], attr[194], new EndlessInfo(attr[137], 2), new EndlessInfo(attr[104], 2), new EndlessInfo(attr[106], 2) });
			attr[104].setExpr(new ExprDivDouble(new VariableAttr(attr[102], false), ValueInt.valueInt6));
			attr[104].EndlessParent = formRoot.node[80];
			attr[104].Decimals = 0;
			attr[104].setObserver(new AttrRef[] { attr[346], attr[260], new EndlessInfo(attr[139], 2) });
			// Two sixths of attr 102: an input of 600 gives 1200 divided by 6, which is 200.
			attr[106].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[102], false), ValueInt.valueInt2), ValueInt.valueInt6));
			attr[106].EndlessParent = formRoot.node[80];
			attr[106].Decimals = 0;
			attr[106].setObserver(new AttrRef[] { attr[348], attr[268], new EndlessInfo(attr[108], 2), new EndlessInfo(attr[143], 2) });
			attr[108].setExpr(new VariableAttr(attr[106], false));
			attr[108].EndlessParent = formRoot.node[80];
			attr[108].Decimals = 0;
			attr[108].setObserver(new AttrRef[] { attr[244], attr[218], new EndlessInfo(attr[145], 2) });
			attr[110].setExpr(ValueNothing.valueNothing);
			attr[110].EndlessParent = formRoot.node[80];
			attr[110].Decimals = 0;
			attr[110].setObserver(new AttrRef[] { attr[350], attr[278], new EndlessInfo(attr[137], 2), new EndlessInfo(attr[112], 2), new EndlessInfo(attr[114], 2) });
			attr[112].setExpr(new ExprDivDouble(new VariableAttr(attr[110], false), ValueInt.valueInt6));
			attr[112].EndlessParent = formRoot.node[80];
			attr[112].Decimals = 0;
			attr[112].setObserver(new AttrRef[] { attr[352], attr[284], new EndlessInfo(attr[139], 2) });
			// Three sixths of attr 110: an input of 600 gives 300.
			attr[114].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[110], false), ValueInt.valueInt3), ValueInt.valueInt6));
			attr[114].EndlessParent = formRoot.node[80];
			attr[114].Decimals = 0;
			attr[114].setObserver(new AttrRef[] { attr[354], attr[290], new EndlessInfo(attr[116], 2), new EndlessInfo(attr[143], 2) });
			attr[116].setExpr(new VariableAttr(attr[114], false));
			attr[116].EndlessParent = formRoot.node[80];
			attr[116].Decimals = 0;
			attr[116].setObserver(new AttrRef[] { attr[246], attr[220], new EndlessInfo(attr[145], 2) });
			attr[118].setExpr(ValueNothing.valueNothing);
			attr[118].EndlessParent = formRoot.node[80];
			attr[118].Decimals = 0;
			attr[118].setObserver(new AttrRef[] { attr[356], attr[280], new EndlessInfo(attr[137], 2), new EndlessInfo(attr[120], 2), new EndlessInfo(attr[122], 2) });
			attr[120].setExpr(new ExprDivDouble(new VariableAttr(attr[118], false), ValueInt.valueInt6));
			attr[120].EndlessParent = formRoot.node[80];
			attr[120].Decimals = 0;
			attr[120].setObserver(new AttrRef[] { attr[358], attr[286], new EndlessInfo(attr[139], 2) });
			// Four sixths of attr 118: an input of 600 gives 400.
			attr[122].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[118], false), ValueInt.valueInt4), ValueInt.valueInt6));
			attr[122].EndlessParent = formRoot.node[80];
			attr[122].Decimals = 0;
			attr[122].setObserver(new AttrRef[] { attr[360], attr[292], new EndlessInfo(attr[124], 2), new EndlessInfo(attr[143], 2) });
			attr[124].setExpr(new VariableAttr(attr[122], false));
			attr[124].EndlessParent = formRoot.node[80];
			attr[124].Decimals = 0;
			attr[124].setObserver(new AttrRef[] { attr[248], attr[222], new EndlessInfo(attr[145], 2) });
			attr[126].setExpr(ValueNothing.valueNothing);
			attr[126].EndlessParent = formRoot.node[80];
			attr[126].Decimals = 0;
			// attr 126 notifies the most dependents: the sum in attr 137 and the derived
			// attributes 128, 130, 133 and 135, so any change to it refreshes all of them.
			attr[126].setObserver(new AttrRef[] { attr[362], attr[282], new EndlessInfo(attr[137], 2), new EndlessInfo(attr[135], 2), new EndlessInfo(attr[130], 2), new EndlessInfo(attr[128], 2), new EndlessInfo(attr[133], 2) });
			attr[128].setExpr(new ExprDivDouble(new VariableAttr(attr[126], false), ValueInt.valueInt6));
			attr[128].EndlessParent = formRoot.node[80];
			attr[128].Decimals = 0;
			attr[128].setObserver(new AttrRef[] { attr[364], attr[288], new EndlessInfo(attr[139], 2) });
			// attr 130 takes attr 126 when attr 210 is true and ValueNothing otherwise.
			attr[130].setExpr(new ExprIf(new VariableAttr(attr[210]), new VariableAttr(attr[126], false), ValueNothing.valueNothing));
			attr[130].EndlessParent = formRoot.node[80];
			attr[130].Decimals = 0;
			attr[130].setObserver(new AttrRef[] { attr[258], attr[250], attr[208], attr[304], new EndlessInfo(attr[141], 2), new EndlessInfo(attr[135], 2), new EndlessInfo(attr[131], 2) });
			// True when attr 210 is false or attr 130 is locked. It is re-evaluated whenever attr
			// 130 changes, because it is in attr 130's observer list.
			attr[131].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[210])), new ExprIsLocked(new VariableAttr(attr[130], false))));
			attr[131].EndlessParent = formRoot.node[80];
			// Five sixths of attr 126: an input of 600 gives 500.
			attr[133].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[126], false), ValueInt.valueInt5), ValueInt.valueInt6));
			attr[133].EndlessParent = formRoot.node[80];
			attr[133].Decimals = 0;
			attr[133].setObserver(new AttrRef[] { attr[294], attr[164], new EndlessInfo(attr[143], 2) });
			// Five sixths of what remains of attr 126 after attr 130. For 600 and 240 this is 360
			// times 5 divided by 6, which is 300. It listens to both attr 126 and attr 130, so it
			// updates when either one changes.
			attr[135].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[126], false), new VariableAttr(attr[130], false)), ValueInt.valueInt5), ValueInt.valueInt6));
			attr[135].EndlessParent = formRoot.node[80];
			attr[135].Decimals = 0;
			attr[135].setObserver(new AttrRef[] { attr[252], attr[206] });
			// The sum of the six inputs 88, 94, 102, 110, 118 and 126. Each of them lists attr 137
			// as an observer, so with every input at 600 the total is 3600.
			attr[137].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[88], false), new VariableAttr(attr[94], false)), new VariableAttr(attr[102], false)), new VariableAttr(attr[110], false)), new VariableAttr(attr[118], false)), new VariableAttr(attr[126], false)));
			attr[137].EndlessParent = formRoot.node[80];
			attr[137].Decimals = 0;
			attr[137].setObserver(new AttrRef[] { attr[216], attr[304], attr[166] });
			// The sum of the six one-sixth results 90, 96, 104, 112, 120 and 128. With every input
			// at 600, each result is 100 and the total is 600.
			attr[139].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[90], false), new VariableAttr(attr[96], false)), new VariableAttr(attr[104], false)), new VariableAttr(attr[112], false)), new VariableAttr(attr[120], false)), new VariableAttr(attr[128], false)));
			attr[139].EndlessParent = formRoot.node[80];
			attr[139].Decimals = 0;
			attr[139].setObserver(new AttrRef[] { attr[262], attr[304], attr[168] });
			// A plain copy of attr 130 with no observers of its own; attr 130 lists it, so it
			// follows that value.
			attr[141].setExpr(new VariableAttr(attr[130], false));
			attr[141].EndlessParent = formRoot.node[80];
			attr[141].Decimals = 0;
			// The sum of 98, 106, 114, 122, 133 and 92. With the inputs 94, 102, 110, 118 and 126
			// at 600 and attr 92 at 0, this gives 100 + 200 + 300 + 400 + 500, which is 1500.
			attr[143].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[98], false), new VariableAttr(attr[106], false)), new VariableAttr(attr[114], false)), new VariableAttr(attr[122], false)), new VariableAttr(attr[133], false)), new VariableAttr(attr[92], false)));
			attr[143].EndlessParent = formRoot.node[80];
			attr[143].Decimals = 0;
			attr[143].setObserver(new AttrRef[] { attr[270], attr[304], attr[170] });
			// The sum of the four copies 100, 108, 116 and 124, so it is attr 143 without the attr
			// 133 and attr 92 terms. With every input at 600 it gives 1000.
			attr[145].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[100], false), new VariableAttr(attr[108], false)), new VariableAttr(attr[116], false)), new VariableAttr(attr[124], false)));
			attr[145].EndlessParent = formRoot.node[80];
			attr[145].Decimals = 0;
			attr[145].setObserver(new AttrRef[] { attr[254], attr[226], attr[304] });
			// Attributes 147 to 155 hold the year in attr 157 minus 5, 4, 3, 2 and 1, in that
			// order. For a year value Y, attr 147 is Y-5 and attr 155 is Y-1.
			attr[147].setExpr(new ExprSubInt(new VariableAttr(attr[157], false), ValueInt.valueInt5));
			attr[147].EndlessParent = formRoot.node[80];
			attr[149].setExpr(new ExprSubInt(new VariableAttr(attr[157], false), ValueInt.valueInt4));
			attr[149].EndlessParent = formRoot.node[80];
			attr[151].setExpr(new ExprSubInt(new VariableAttr(attr[157], false), ValueInt.valueInt3));
			attr[151].EndlessParent = formRoot.node[80];
			attr[153].setExpr(new ExprSubInt(new VariableAttr(attr[157], false), ValueInt.valueInt2));
			attr[153].EndlessParent = formRoot.node[80];
			attr[155].setExpr(new ExprSubInt(new VariableAttr(attr[157], false), ValueInt.valueInt1));
			attr[155].EndlessParent = formRoot.node[80];
			attr[157].setExpr(new ExprYear(Cache.c1.f91));
			attr[157].EndlessParent = formRoot.node[80];
			// attr 157 notifies all five offset attributes, so a change of its year re-derives
			// every one of them.
			attr[157].setObserver(new AttrRef[] { new EndlessInfo(attr[155], 2), new EndlessInfo(attr[153], 2), new EndlessInfo(attr[151], 2), new EndlessInfo(attr[149], 2), new EndlessInfo(attr[147], 2) });
		}
		
		/// <summary>
		/// Re-evaluation starts only from the observers of the RowCount attribute in slot 0; any
		/// further spread depends on what those observers notify in turn.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
			((Attr)this.subNode[0]).wakeObservers(env);
		}

	}
	
