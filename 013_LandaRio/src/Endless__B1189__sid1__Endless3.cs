/*
 * Defines a repeating row group of 19 child nodes for a form and wires their values together. The
 * constructor creates four row-control attributes (RowCount and MinRows defaulting to 1, MaxRows
 * to int.MaxValue, CurrRow unset) and fifteen typed fields, each with a fixed node number.
 * buildRef, run after construction, prepares the children and then configures attributes in
 * formRoot.attr by index: default expressions, the parent link to formRoot.node[137], observer
 * lists naming dependent attributes, and restrictions. Attribute 143 takes a value picked by the
 * first of the flags 147 to 157 that is true, 145 maps that choice through string comparisons, and
 * 168 and 170 are substrings of 165. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1189__sid1__Endless3 : Endless {
	/// <summary>
	/// The base constructor receives a null names array; the single name is wrapped into a
	/// one-element array and stored only after base construction has finished.
	/// </summary>
	public Endless__B1189__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = new string[1] {name}; this.name = names; }
	/// <summary>
	/// Node numbers passed to the fields step by two from 142, except that the field at 164 is
	/// followed by 167; buildRef configures both attributes 165 and 166 in that gap. The defaults
	/// given here (1, 1, int.MaxValue) match the expressions buildRef later sets on attributes 138
	/// to 140.
	/// </summary>
	public Endless__B1189__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must equal the number of assignments below, because buildRef calls
		// buildRef on every entry and a null slot would throw there.
		subNode = new Section[19];
		// Slots 0 to 3 hold the row-control attributes. buildRef marks exactly these four with
		// EndlessCtrl, and reEvalOneRow reaches slot 0 directly, so their positions must not move.
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount",  138, Type.typeInt, 1);
		subNode[ 1] = new Attr   (formRoot, this, "MinRows",  139, Type.typeInt, 1);
		subNode[ 2] = new Attr   (formRoot, this, "MaxRows",  140, Type.typeInt, int.MaxValue);
		subNode[ 3] = new Attr   (formRoot, this, "CurrRow",  141, Type.typeInt);
		// Names given inline are three-element arrays; the other fields take their names from
		// shared Cache entries.
		subNode[ 4] = new Field__StandardString(formRoot, this, new string[3]{"F18", "", "22008"}, 142);
		subNode[ 5] = new Field__StandardString(formRoot, this, Cache.c2.f622, 144);
		subNode[ 6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f541, 146);
		subNode[ 7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 148);
		subNode[ 8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 150);
		subNode[ 9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 152);
		subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f84, 154);
		subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f139, 156);
		subNode[12] = new Field__StandardString(formRoot, this, new string[3]{"F96", "", "22009"}, 158);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3]{"F97", "", "22010"}, 160);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3]{"F98", "", "22011"}, 162);
		// In buildRef, attribute 165 gets a restriction that applies only when it holds a value
		// and IsEvalOn(1) is true. In that case an empty string triggers Msg and sets 166 to 0,
		// and any other value is replaced by the result of CheckDatePeriode. Attributes 168 and
		// 170 take the four-character substrings of 165 starting at positions 1 and 6.
		subNode[15] = new Field__VillkoradString(formRoot, this, Cache.c1.f284, 164);
		subNode[16] = new Field__StandardString(formRoot, this, new string[3]{"F81", "", "22012"}, 167);
		subNode[17] = new Field__StandardString(formRoot, this, new string[3]{"F101", "", "22013"}, 169);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3]{"F100", "", "22014"}, 171);
	}
	/// <summary>
	/// The order of steps matters: the subnode hash comes first, then the one-time base setup, then
	/// each child's own buildRef, and only then the flags and attribute wiring, which reads
	/// formRoot.attr by absolute index. The ExprIf chain on 143 tests 147 first, so if flags 147
	/// and 151 are both true, 143 takes the constant tied to 147. If none of the six flags is true,
	/// 143 gets ValueNothing, and 145, finding no matching string, falls through to ValueNothing as
	/// well.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false; the child loop and the
		// attribute wiring below still run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Each child builds its own references before this node sets EndlessCtrl on them and
		// overrides their expressions.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Only the four row-control attributes are flagged; the fields in slots 4 to 18 keep their
		// default setting.
		subNode[ 0].EndlessCtrl = true;
		subNode[ 1].EndlessCtrl = true;
		subNode[ 2].EndlessCtrl = true;
		subNode[ 3].EndlessCtrl = true;

		((Attr)attr[138]).setExpr(1);
		((Attr)attr[138]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[139]).setExpr(1);
		((Attr)attr[139]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[140]).setExpr(int.MaxValue);
		((Attr)attr[140]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[141]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[141]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[143]).setExpr(new ExprIf(
			new VariableAttr((Attr)attr[147], false),
			Cache.c8.s3689,
			new ExprIf(
				new VariableAttr((Attr)attr[149], false),
				Cache.c1.s476,
				new ExprIf(
					new VariableAttr((Attr)attr[151], false),
					Cache.c6.s2929,
					new ExprIf(
						new VariableAttr((Attr)attr[153], false),
						Cache.c8.s3690,
						new ExprIf(
							new VariableAttr((Attr)attr[155], false),
							Cache.c1.s484,
							new ExprIf(
								new VariableAttr((Attr)attr[157], false),
								Cache.c5.s2153,
								ValueNothing.valueNothing
				)))))));
		((Attr)attr[143]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[143]).setObserver(
			attr[383], attr[381], attr[379],
			attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[213],
			attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199],
			attr[366],
			attr[197], new EndlessInfo(attr[145], 2));
		((Attr)attr[145]).setExpr(new ExprIf(
			new ExprEqqString(new VariableAttr((Attr)attr[143], false), Cache.c8.s3689),
			Cache.c8.s3691,
			new ExprIf(
				new ExprEqqString(new VariableAttr((Attr)attr[143], false), Cache.c1.s476),
				Cache.c1.s477,
				new ExprIf(
					new ExprEqqString(new VariableAttr((Attr)attr[143], false), Cache.c6.s2929),
					Cache.c8.s3692,
					new ExprIf(
						new ExprEqqString(new VariableAttr((Attr)attr[143], false), Cache.c8.s3690),
						Cache.c8.s3693,
						new ExprIf(
							new ExprEqqString(new VariableAttr((Attr)attr[143], false), Cache.c1.s484),
							Cache.c1.s485,
							new ExprIf(
								new ExprEqqString(new VariableAttr((Attr)attr[143], false), Cache.c5.s2153),
								Cache.c8.s3694,
				ValueNothing.valueNothing
				)))))));
		((Attr)attr[145]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[147]).setExpr(0);
		((Attr)attr[147]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[147]).setObserver(new EndlessInfo(attr[143], 2));
		((Attr)attr[149]).setExpr(0);
		((Attr)attr[149]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[149]).setObserver(new EndlessInfo(attr[143], 2));
		((Attr)attr[151]).setExpr(0);
		((Attr)attr[151]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[151]).setObserver(new EndlessInfo(attr[143], 2));
		((Attr)attr[153]).setExpr(0);
		((Attr)attr[153]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[153]).setObserver(new EndlessInfo(attr[143], 2));
		((Attr)attr[155]).setExpr(0);
		((Attr)attr[155]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[155]).setObserver(new EndlessInfo(attr[143], 2));
		((Attr)attr[157]).setExpr(0);
		((Attr)attr[157]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[157]).setObserver(new EndlessInfo(attr[143], 2));
		((Attr)attr[159]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[159]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[159]).setObserver(
			attr[257], attr[243], attr[229],
			attr[366]);
		((Attr)attr[161]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[161]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[161]).Decimals = 0;
		((Attr)attr[161]).setObserver(
			attr[259], attr[245], attr[231],
			attr[366]);
		((Attr)attr[163]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[163]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[163]).Decimals = 0;
		((Attr)attr[163]).setObserver(
			attr[261], attr[247], attr[233],
			attr[366]);
		((Attr)attr[165]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[165]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[165]).setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)attr[165], false)), new ExprExtFun("IsEvalOn", Type.typeBool,
			new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[2]{
		new ExprIf( new ExprEqqString( new VariableAttr((Attr)attr[165], false), ValueString.valueString0),
			new ActionList(
		new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s377,Cache.c6.s2647,Cache.c6.s2650}, Cache.c1.ta30),
			new ActionAssign((Attr)attr[166], ValueInt.New(0), false)
			}),
			new ActionList(Cache.c1.ea12)),
		new ExprIf( new ExprNeqString( new VariableAttr((Attr)attr[165], false), ValueString.valueString0),
			new ActionList(
		new Expr[1]{new ActionAssign((Attr)attr[165], new ExprExtFun("CheckDatePeriode", Type.typeString,
			new Expr[3]{new VariableAttr((Attr)attr[165], false),ValueInt.New(0), Cache.c6.s2649},Cache.c6.ta2646),
			false)}),
			new ActionList(
		new Expr[1]{new ExprIf( ValueInt.New(0), new ActionList(
		new Expr[1]{new ActionAssign((Attr)attr[165], ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea12))})),
		}));
		((Attr)attr[165]).setObserver(
			attr[265], attr[263], attr[251], attr[249], attr[239], attr[237],
			attr[366],
			new EndlessInfo(attr[170], 2),
			new EndlessInfo(attr[168], 2),
			new EndlessInfo(attr[166], 2)
		);
		((Attr)attr[166]).setExpr(1);
		((Attr)attr[166]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[166]).setRestriction(new Restriction(
			new ExprOrBool(new ExprNot(new ExprAnythingIn (new VariableAttr((Attr)attr[165], false))),
			new ExprNot(new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10))),
			new Expr[1]{new ActionAssign((Attr)attr[166], ValueInt.New(0), true)}
		));
		((Attr)attr[168]).setExpr(new ExprSubstring(
			new VariableAttr((Attr)attr[165], false),
			ValueInt.valueInt1, ValueInt.valueInt4));
		((Attr)attr[168]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[170]).setExpr(new ExprSubstring(
			new VariableAttr((Attr)attr[165], false),
			ValueInt.valueInt6, ValueInt.valueInt4));
		((Attr)attr[170]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[172]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[172]).EndlessParent = (Endless)formRoot.node[137];
		((Attr)attr[172]).Decimals = 0;
		((Attr)attr[172]).setObserver(
			attr[267], attr[253], attr[241],
			attr[366], attr[370]);
	}
	/// <summary>
	/// Goes through slot 0, the AttrRowCount created in the constructor, cast to Attr, and passes
	/// env to its wakeObservers. This method therefore depends on slot 0 remaining the row-count
	/// attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
