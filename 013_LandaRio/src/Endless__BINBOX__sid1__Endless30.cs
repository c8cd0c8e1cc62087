using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BINBOX__sid1__Endless30 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Delegates with null names and then sets a one-element name array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless30(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Endless__BINBOX__sid1__Endless30(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{

		subNode = new Section[5];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 418, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 419, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 420, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 421, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F122", "AndelPantebreve", "" }, 422);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The guard keeps base.buildRef to a single run while buildRef_hasBeenCalled is false. The
		// child loop still runs on every call.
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

		// The expressions match the constructor defaults: 1 for RowCount and MinRows,
		// Int32.MaxValue for MaxRows, no value for CurrRow 421.
		attr[418].setExpr(1);
		attr[418].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[417];
		attr[419].setExpr(1);
		attr[419].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[417];
		attr[420].setExpr(Int32.MaxValue);
		attr[420].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[417];
		attr[421].setExpr((Expr)ValueNothing.valueNothing);
		attr[421].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[417];
		// Attribute 423 sits one index past the currency field's node 422. It gets no value, zero
		// decimals and observers attr 42 and 41.
		attr[423].setExpr((Expr)ValueNothing.valueNothing);
		attr[423].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[417];
		attr[423].Decimals = 0;
		attr[423].setObserver(new AttrRef[] { attr[42], attr[41] });
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

}
