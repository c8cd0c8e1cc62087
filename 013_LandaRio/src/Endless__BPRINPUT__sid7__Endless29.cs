/*
 * Sets up a repeating row block whose number attribute restarts when a looked-up string value
 * changes. The constructor creates four row-control attributes and five fields. buildRef wires
 * formulas, parent links, zero decimals and observers into formRoot.attr by fixed index. The
 * number formula reads attr 3913 at the row position held in counter attr 4081, so both must exist
 * in the form table before buildRef runs. reEvalOneRow drives recalculation through the row-count
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid7__Endless29 : Endless {
	public Endless__BPRINPUT__sid7__Endless29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[1]{name});
	}
	
	/// <summary>
	/// The four control attributes take slots 0 to 3, which buildRef relies on when it casts by
	/// position.
	/// </summary>
	public Endless__BPRINPUT__sid7__Endless29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4068, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 4069, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 4070, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 4071, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3]{"F255","kontonrEKPrimo_2",""}, 4072);
		subNode[5] = new Field__StandardString(formRoot, this, new string[3]{"F256","tekstEKPrimo_2",""}, 4074);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3]{"F257","detteAarEKPrimo_2",""}, 4076);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3]{"F258","sidsteAarEKPrimo_2",""}, 4078);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c5.f2129, 4080);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[4068].setExpr(1);
		attr[4068].EndlessParent = (Endless)formRoot.node[4067];
		attr[4069].setExpr(1);
		attr[4069].EndlessParent = (Endless)formRoot.node[4067];
		attr[4070].setExpr(int.MaxValue);
		attr[4070].EndlessParent = (Endless)formRoot.node[4067];
		attr[4071].setExpr(ValueNothing.valueNothing);
		attr[4071].EndlessParent = (Endless)formRoot.node[4067];
		// With attr 3913 empty the number is nothing. Otherwise it selects the element of 3913 at
		// position 4081. If that equals s5986 and the element at 4081 minus one also does, it adds
		// one to its own defined value; otherwise it starts at i6281. s5987 works the same way
		// with start i6282, and any other element gives nothing. So two consecutive s5986 entries
		// after a different one yield i6281 and then i6281 plus one.
		attr[4073].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[3913])), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4081], false), new VariableAttr(attr[3913])), Cache.c12.s5986), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4081], false), ValueInt.valueInt1), new VariableAttr(attr[3913]))), Cache.c12.s5986), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4073], true)), ValueInt.valueInt1), Cache.c13.i6281), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4081], false), new VariableAttr(attr[3913])), Cache.c12.s5987), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4081], false), ValueInt.valueInt1), new VariableAttr(attr[3913]))), Cache.c12.s5987), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4073], true)), ValueInt.valueInt1), Cache.c13.i6282), ValueNothing.valueNothing))));
		attr[4073].EndlessParent = (Endless)formRoot.node[4067];
		attr[4073].Decimals = 0;
		attr[4073].setObserver(new AttrRef[]{new EndlessInfo(attr[4073], 3)});
		attr[4075].setExpr(ValueNothing.valueNothing);
		attr[4075].EndlessParent = (Endless)formRoot.node[4067];
		attr[4077].setExpr(ValueNothing.valueNothing);
		attr[4077].EndlessParent = (Endless)formRoot.node[4067];
		attr[4077].Decimals = 0;
		attr[4077].setObserver(attr[4237]);
		attr[4079].setExpr(ValueNothing.valueNothing);
		attr[4079].EndlessParent = (Endless)formRoot.node[4067];
		attr[4079].Decimals = 0;
		attr[4079].setObserver(attr[4100]);
		// Counter adding one to its own defined value. 4073 is among its observers because the
		// number formula selects by this position.
		attr[4081].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[4081], true)), ValueInt.valueInt1));
		attr[4081].EndlessParent = (Endless)formRoot.node[4067];
		attr[4081].setObserver(new EndlessInfo(attr[4081], 3), new EndlessInfo(attr[4073], 2));
	}
	
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
