/*
 * Defines form B1366 the same way on a smaller scale. The constructor sizes 47-slot node and
 * attribute tables, creates twelve attributes and one page, and keeps typed handles to several of
 * them. buildRef then wires every subNode before giving slots 6 to 17 their expressions and
 * observers. Unlike B1359, it allows any number of instances and keeps Enclosure as a plain slot
 * defaulting to 0.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1366 : Form
{
	public Form__B1366() : this(null, null, (string[])null, 1)
	{}
	public Form__B1366(int dummy)  {
		Console.WriteLine("Loading Form__B1366");
	}
	public Form__B1366(Form formRoot, Section parent
		, string name, int nodeNo) : this(
		formRoot, parent
		, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Form__B1366(Form formRoot, Section parent
		, string[] names, int nodeNo) : base(
		formRoot, parent
		, names, nodeNo)
	{
		// 47 slots cover node numbers 0 to 46, the highest observer slot used in buildRef.
		node = new Section[47];
		attr = new Attr[47];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] {
			"B1366"
			, ""
			, ""
		};
		requires.setExpr(ValueList.New(new Value[][] {
			new Value[] {
				Cache.c1.s94
			}
		}));
		minInstances.setExpr(ValueInt.New(0));
		// No upper limit: int.MaxValue lets the form repeat without bound, while the minimum of 0
		// keeps it optional.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		subNode = new Section[17];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		// Here Enclosure sits at slot 8, before MultNo and RootNo, so the handle indices below
		// differ from those in B1359.
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F3", 11, Cache.c1.t97);
		subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
		subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
		subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
		subNode[16] = new Page__B1366__sid1(this, this, "sid1", 18);

		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[13];
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// _FormDep (slot 6) starts at 0 and notifies 30 attributes, from 46 down to 7.
		attr[  6].setExpr(0); 
		attr[  6].setObserver(new AttrRef[] {
			attr[46],
			attr[44],
			attr[42],
			attr[40],
			attr[38],
			attr[36],
			attr[34],
			attr[32],
			attr[30],
			attr[29],
			attr[28],
			attr[27],
			attr[25],
			attr[24],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[9],
			attr[8],
			attr[7],
		});
		// _FormDepNotUnusedConstants (slot 7) notifies 20 of those; slots 29, 28, 27, 24, 20, 19
		// and 10 down to 7 are left out.
		attr[  7].setExpr(0); 
		attr[  7].setObserver(new AttrRef[] {
			attr[46],
			attr[44],
			attr[42],
			attr[40],
			attr[38],
			attr[36],
			attr[34],
			attr[32],
			attr[30],
			attr[25],
			attr[23],
			attr[22],
			attr[21],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
		});
		// Enclosure, MultNo and RootNo (slots 8 to 10) all start at 0.
		attr[  8].setExpr(0); 
		attr[  9].setExpr(0); 
		attr[ 10].setExpr(0); 
		// Option list for SelectionList_sid1_F3, from GetTelnezoOptions.
		attr[ 11].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] {
			Cache.c10.i4669
			, Cache.c1.s227
		}, Cache.c1.ta228)); 
		attr[ 12].setExpr(ValueNothing.valueNothing); 
		attr[ 13].setExpr(ValueNothing.valueNothing); 
		attr[ 14].setExpr(ValueNothing.valueNothing); 
		// ChildList (slot 15) starts as an empty list rather than nothing.
		attr[ 15].setExpr(new ExprList(new Expr[0]));
		attr[ 16].setExpr(ValueNothing.valueNothing); 
		// TabCaption (slot 17) holds a single cached value.
		attr[ 17].setExpr(new ExprList(new Expr[] {
			Cache.c7.s3088
		}));
	}

	/// <summary>
	/// Empty, so the initSharedExpr call in buildRef does nothing for this form.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
