using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BINBOX__sid1__Endless32 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Runs the array constructor with null names, then puts the given name into a one-element
	/// array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless32(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Endless__BINBOX__sid1__Endless32(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{

		subNode = new Section[5];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 432, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 433, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 434, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 435, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F124", "AndelBil", "" }, 436);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The base step is guarded by buildRef_hasBeenCalled. Repeat calls skip it but still
		// rebuild every child.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// RowCount 432 and MinRows 433 start at 1, MaxRows 434 at Int32.MaxValue, and CurrRow 435
		// has no value, matching the constructor.
		attr[432].setExpr(1);
		attr[432].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[431];
		attr[433].setExpr(1);
		attr[433].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[431];
		attr[434].setExpr(Int32.MaxValue);
		attr[434].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[431];
		attr[435].setExpr((Expr)ValueNothing.valueNothing);
		attr[435].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[431];
		// Attribute 437 is the next index after field node 436. It gets no value, zero decimals
		// and observers attr 46 and 45.
		attr[437].setExpr((Expr)ValueNothing.valueNothing);
		attr[437].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[431];
		attr[437].Decimals = 0;
		attr[437].setObserver(new AttrRef[] { attr[46], attr[45] });
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

}
