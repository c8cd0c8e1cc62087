/*
 * Builds one form node in a tree of sections and attributes. The main constructor allocates
 * 163-slot node and attribute tables, registers the form at its node number and creates thirteen
 * child sections, the last of them a page. buildRef must be called after construction. It rebuilds
 * each child's references and sets starting expressions on attributes 6 to 13. It also tells
 * attributes 6 and 7 which other attributes observe them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BUDSKUDTSKAT : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Chains with a null root, parent and names and node number 1, so the form puts itself in node
	/// slot 1.
	/// </summary>
	public Form__BUDSKUDTSKAT() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {

	}
	/// <summary>
	/// Only writes a loading message; it allocates no tables or child sections.
	/// </summary>
	public Form__BUDSKUDTSKAT(int dummy) {
		System.Console.WriteLine("Loading Form__BUDSKUDTSKAT");
	}

	public Form__BUDSKUDTSKAT(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(
formRoot, parent, (String[])null, nodeNo) {

		// Runs after the chained constructor, so this one-element array replaces the name it set.
		String[] names = { name };
		this.name = names;
	}

	public Form__BUDSKUDTSKAT(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(
formRoot, parent, names, nodeNo) {
		// Size 163 covers the highest index buildRef uses, attr[162].
		node=new LandaRio.Delf.Base.Section[163];
		attr=new LandaRio.Delf.Base.Attr[163];
		node[nodeNo]=this;
		initHeaderAttr();
		String[] name1={"BUDSKUDTSKAT", "", ""};
		name=name1;
		// Bounds of 0 and Int32.MaxValue let the form be absent or repeated without a practical
		// limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		subNode=new Section[13];
		subNode[0]=requires;
		subNode[1]=excludes;
		subNode[2]=minInstances;
		subNode[3]=maxInstances;
		// The numbers 6 through 13 given to these attributes are the same indices that buildRef
		// sets in formRoot.attr.
		subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6]=new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9]=new Attr(this, this, "ChildList", 11, Cache.c1.t359);
		subNode[10]=new Attr(this, this, "GfoSettings", 12, Type.typeInt);
		subNode[11]=new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
		subNode[12]=new Page__BUDSKUDTSKAT__sid1(this, this, "sid1", 14);

		// Six of the attributes get typed fields; GfoSettings and TabCaption are reached only
		// through subNode.
		__FormDep=(Attr)subNode[4];
		__FormDepNotUnusedConstants=(Attr)subNode[5];
		_Enclosure=(Attr)subNode[6];
		_MultNo=(Attr)subNode[7];
		_RootNo=(Attr)subNode[8];
		_ChildList=(Attr)subNode[9];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base work to one run, while the children below are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		int i;
		for (i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
attr[6].setExpr(0);
// attr[7]'s observer list is a subset of this one; it leaves out 20, 16, 15, 10, 9, 8 and 7
// itself.
attr[6].setObserver(new AttrRef[] { attr[162], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[107], attr[105], attr[104], attr[102], attr[101], attr[99], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[59], attr[57], attr[55], attr[54], attr[52], attr[50], attr[49], attr[47], attr[46], attr[44], attr[43], attr[41], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
attr[7].setExpr(0);
attr[7].setObserver(new AttrRef[] { attr[162], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[107], attr[105], attr[104], attr[102], attr[101], attr[99], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[59], attr[57], attr[55], attr[54], attr[52], attr[50], attr[49], attr[47], attr[46], attr[44], attr[43], attr[41], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11] });
attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(0);
// ChildList starts as an empty expression list, while TabCaption below takes a cached list.
attr[11].setExpr(new ExprList(new Expr[0]));
attr[12].setExpr(ValueNothing.valueNothing);
attr[13].setExpr(new ExprList(Cache.c4.s1642));
	}
	/// <summary>
	/// Has an empty body, so its call in buildRef has no effect.
	/// </summary>
	private void initSharedExpr() {
	}

}
