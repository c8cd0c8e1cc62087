/*
 * Builds one form group that wires a row-manager button handler and a cached account lookup into
 * the form's shared attribute array. The constructors create two child sections. buildRef then
 * binds expressions, restrictions and observers to fixed slots of formRoot.attr, so those slots
 * must already hold the expected attribute objects. The button handler rewrites six grid columns
 * for the row at attr[1899]+1 and may update attr[1901]. Attributes 1933 to 1937 act as a dirty
 * flag, two inputs, a computed result and its cached copy.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk : Group
{
	public Group__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk() : base()
	{
	}
	/// <summary>
	/// Delegates with a null name array, then wraps the single name so both naming forms end up
	/// with an array.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk(Form formRoot, Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo)
	{
		this.name = new System.String[] { name};
	}
	public Group__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child order matters: buildRef walks subNode by index, so the Endless section is built
		// before the field.
		subNode = new Section[]{new Endless__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk__Endless47(formRoot, this, "Endless47", 1895), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f754, 1931)};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the shared base wiring from running twice when buildRef is called again,
		// but the subnode hash and every binding below are rebuilt on each call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Calls the external connector with the 1911 and 1914 values at row attr[1899]+1. Only if
		// local 0 is set does it zip seven columns and rebuild each row as a six-part tuple. The
		// row whose attr[1928] value equals attr[1899]+1 gets locals 1 and 2 with zeros; every
		// other row keeps its first six parts. Those parts are then written back into columns
		// 1911, 1906, 1914, 1922, 1917 and 1925. If local 1 has length 1, attr[1901] is changed at
		// that position using GetRowName of the first 1911 entry.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attr[1899]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1911])), new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attr[1899]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1914])), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef) attr[1899]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr((AttrRef) attr[1911]), new ExprIsLocked(new VariableAttr((AttrRef) attr[1906])), new VariableAttr((AttrRef) attr[1914]), new VariableAttr((AttrRef) attr[1922]), new ExprIsLocked(new VariableAttr((AttrRef) attr[1917])), new VariableAttr((AttrRef) attr[1925]), new VariableAttr((AttrRef) attr[1928])}), false)), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef) attr[1911], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef) attr[1906], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn((AttrRef) attr[1914], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef) attr[1922], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef) attr[1917], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn((AttrRef) attr[1925], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef) attr[1901], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{new ExprAddInt(new VariableAttr((AttrRef) attr[1899]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attr[1899]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1911])))}, Cache.c1.ta30), new VariableAttr((AttrRef) attr[1901])}), false)}), new ActionList(Cache.c1.ea18))}))})};
		attr[1932].setExpr(ValueNothing.valueNothing);
		attr[1933].setExpr(0);
		// attr[1933] is a dirty flag; setting it notifies attr[1936] so the lookup can rerun.
		attr[1933].setObserver(new AttrRef[]{attr[1936]});
		// Maps attr[3525] to a one-item list: 1 and 3 both give s4600, 2 gives s4601, 4 gives
		// s4602, anything else an empty list.
		attr[1934].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef) attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c10.s4600}), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef) attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c10.s4601}), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef) attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c10.s4600}), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef) attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c10.s4602}), new ExprList(new Expr[0]))))));
		// While IsEvalOn(1) holds, the restriction raises the dirty flag so a new input value
		// triggers a recomputation; attr[1935] repeats this below.
		attr[1934].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
		new Expr[]{new ActionAssign((AttrRef) attr[1933], ValueInt.New(1), false)}));
		attr[1934].setObserver((AttrRef) attr[1936]);
		attr[1935].setExpr(1);
		attr[1935].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
		new Expr[]{new ActionAssign((AttrRef) attr[1933], ValueInt.New(1), false)}));
		attr[1935].setObserver((AttrRef) attr[1936]);
		// Runs the external lookup only when the dirty flag and the indexed attribute are both
		// true; otherwise it returns the cached attr[1937], so the previous result persists.
		attr[1936].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[1933]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr((AttrRef) attr[1934]), new VariableAttr((AttrRef) attr[1935]), ValueInt.New(0), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta174), new VariableAttr((AttrRef) attr[1937])));
		// After a computation, its actions clear the flag and copy the result into attr[1937],
		// making the next evaluation return the cache until an input changes.
		attr[1936].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr((AttrRef) attr[1933]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
		new Expr[]{new ActionAssign((AttrRef) attr[1933], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[1937], new VariableAttr((AttrRef) attr[1936]), false)}));
		// The cache starts as nothing, so attr[1936] yields nothing until the first computation.
		attr[1937].setExpr(ValueNothing.valueNothing);
		attr[1937].setObserver((AttrRef) attr[1936]);
	}
}
