/*
 * Defines a repeating group whose constructor creates five child nodes numbered 392 to 396 and
 * whose buildRef wires the matching entries of the form-wide attr array held by formRoot. The
 * constructor must run before buildRef, because buildRef walks subNode and casts its first four
 * entries to Attr. The four row-control attributes get starting values and a link back to node
 * 391. reEvalOneRow later uses the RowCount child to notify observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BINBOX__sid1__Endless29 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Runs the array constructor with null names first, then replaces the names with a one-element
	/// array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless29(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Endless__BINBOX__sid1__Endless29(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{

		subNode = new Section[5];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 392, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 393, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 394, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 395, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F121", "AndelInvbev", "" }, 396);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is false, so a repeat call still
		// rebuilds every child but skips this step.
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

		// Restates the constructor defaults as expressions: RowCount 392 and MinRows 393 start at
		// 1, MaxRows 394 at Int32.MaxValue, and CurrRow 395 has no value.
		attr[392].setExpr(1);
		attr[392].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[391];
		attr[393].setExpr(1);
		attr[393].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[391];
		attr[394].setExpr(Int32.MaxValue);
		attr[394].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[391];
		attr[395].setExpr((Expr)ValueNothing.valueNothing);
		attr[395].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[391];
		// Attribute 397 is the index just after the currency field's node number 396; it gets no
		// value, zero decimals and observers attr 40 and 39.
		attr[397].setExpr((Expr)ValueNothing.valueNothing);
		attr[397].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[391];
		attr[397].Decimals = 0;
		attr[397].setObserver(new AttrRef[] { attr[40], attr[39] });
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

}
