/*
 * Builds one repeating row section of a form. The constructor creates eleven child nodes, four
 * integer control attributes first and then seven standard fields, each with its own node number.
 * buildRef then wires formulas and observers into the form-wide attr array. Because it indexes
 * formRoot.attr and formRoot.node directly and casts node 3887 to Endless as every attribute's
 * endless parent, it needs those arrays already filled. reEvalOneRow wakes the observers of the
 * row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__MIRATIA__sid58__Ber_ekning__Endless1 : Endless {
			/// <summary>
			/// Delegates with null names, then replaces the name with a one-element array holding
			/// the single name.
			/// </summary>
			public Endless__MIRATIA__sid58__Ber_ekning__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { String[] tmp_0 = {name}; this.name = tmp_0; }
	public Endless__MIRATIA__sid58__Ber_ekning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Order matters: buildRef casts subNode[0] to subNode[3] to Attr, so the four control
		// attributes must stay first.
		subNode = new Section[ 11 ];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3888, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 3889, Type.typeInt, 1);
		// MaxRows starts at int.MaxValue.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 3890, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 3891, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 3892);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3894);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3896);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3898);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 3900);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3902);
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 3904);
	}
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from repeating on a second call, while the child buildRef
		// loop below still runs every time.
		if(! buildRef_hasBeenCalled)
			base.buildRef();
		for(int i_ = 0; i_ < subNode.Length; i_++)
			subNode[i_].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[3888].setExpr(1);
		attr[3888].EndlessParent = (Endless)formRoot.node[3887];
		attr[3889].setExpr(1);
		attr[3889].EndlessParent = (Endless)formRoot.node[3887];
		attr[3890].setExpr(int.MaxValue);
		attr[3890].EndlessParent = (Endless)formRoot.node[3887];
		attr[3891].setExpr(ValueNothing.valueNothing);
		attr[3891].EndlessParent = (Endless)formRoot.node[3887];
		attr[3893].setExpr(ValueNothing.valueNothing);
		attr[3893].EndlessParent = (Endless)formRoot.node[3887];
		attr[3895].setExpr(ValueNothing.valueNothing);
		attr[3895].EndlessParent = (Endless)formRoot.node[3887];
		attr[3895].Decimals = 0;
		// Changes to 3895 notify attr 3951 and the three row attributes whose formulas read 3895.
		attr[3895].setObserver(new AttrRef[] { attr[3951], new EndlessInfo(attr[3903], 2), new EndlessInfo(attr[3899], 2), new EndlessInfo(attr[3901], 2) });
		attr[3897].setExpr(ValueNothing.valueNothing);
		attr[3897].EndlessParent = (Endless)formRoot.node[3887];
		attr[3897].Decimals = 0;
		attr[3897].setObserver(new AttrRef[] { attr[3940], new EndlessInfo(attr[3899], 2) });
		// When both 3901 and 3897 have values, the result is 3897 minus 3895 if that is above
		// zero, else nothing; 500 and 200 gives 300, while 200 and 500 gives nothing. Otherwise it
		// copies 3895 when 3895 has a value.
		attr[3899].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3901], false)), new ExprAnythingIn(new VariableAttr(attr[3897], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[3897], false), new VariableAttr(attr[3895], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[3897], false), new VariableAttr(attr[3895], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3895], false)), new VariableAttr(attr[3895], false), ValueNothing.valueNothing)));
		attr[3899].EndlessParent = (Endless)formRoot.node[3887];
		attr[3899].Decimals = 0;
		attr[3899].setObserver(new AttrRef[] { attr[3942], new EndlessInfo(attr[3903], 2), new EndlessInfo(attr[3905], 2) });
		// A 1/0 flag for whether 3895 has a value; 3899 reads this flag.
		attr[3901].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3895], false)), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[3901].EndlessParent = (Endless)formRoot.node[3887];
		attr[3901].setObserver(new AttrRef[] { new EndlessInfo(attr[3899], 2), attr[3938] });
		// Yields 3895 only when 3899 has a value above zero, otherwise 0; with 3899 at 300 and
		// 3895 at 200 it gives 200.
		attr[3903].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3899], false)), new ExprGtDouble(new VariableAttr(attr[3899], false), ValueInt.valueInt0)), new VariableAttr(attr[3895], false), ValueInt.valueInt0));
		attr[3903].EndlessParent = (Endless)formRoot.node[3887];
		attr[3903].Decimals = 0;
		attr[3903].setObserver(attr[3913]);
		// A 1/0 flag for whether 3899 has a value, observed by 3911.
		attr[3905].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3899], false)), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[3905].EndlessParent = (Endless)formRoot.node[3887];
		attr[3905].setObserver(attr[3911]);
	}
	/// <summary>
	/// Waking the RowCount attribute's observers starts recalculation for the row.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
