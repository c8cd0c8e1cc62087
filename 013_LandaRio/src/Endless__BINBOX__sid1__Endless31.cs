using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BINBOX__sid1__Endless31 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Calls the array constructor with null names, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless31(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Endless__BINBOX__sid1__Endless31(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{

		subNode = new Section[5];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 425, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 426, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 427, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 428, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F123", "AndelAnparter", "" }, 429);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false. initSubNodeHash and every
		// child's buildRef run on every call.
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

		// The values mirror the constructor defaults: RowCount 425 and MinRows 426 start at 1,
		// MaxRows 427 at Int32.MaxValue, and CurrRow 428 has no value.
		attr[425].setExpr(1);
		attr[425].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[424];
		attr[426].setExpr(1);
		attr[426].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[424];
		attr[427].setExpr(Int32.MaxValue);
		attr[427].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[424];
		attr[428].setExpr((Expr)ValueNothing.valueNothing);
		attr[428].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[424];
		// Attribute 430, one index past field node 429, gets no value, zero decimals and observers
		// attr 44 and 43.
		attr[430].setExpr((Expr)ValueNothing.valueNothing);
		attr[430].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[424];
		attr[430].Decimals = 0;
		attr[430].setObserver(new AttrRef[] { attr[44], attr[43] });
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

}
