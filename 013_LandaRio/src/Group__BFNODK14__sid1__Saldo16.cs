/*
 * Defines a form group whose buildRef wires a small dataflow between numbered attributes. A Button
 * event calls the external BKFieldConnectToRowManager function and stores two of its results in
 * attr[259] and attr[260]. A change to either sets a flag in attr[258], which makes attr[261]
 * fetch rows through GetAccountsAndValueEngOnRowManager; otherwise attr[261] falls back to the
 * copy cached in attr[262]. The ValueRows attribute at slot 240 is derived from those rows, and
 * its restriction spreads them into column attributes. The constructors only create the three
 * subnodes, and buildRef must run afterwards to attach expressions, restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo16 : Group {
	public Group__BFNODK14__sid1__Saldo16() {
	}
	public Group__BFNODK14__sid1__Saldo16(
			Form formRoot,
			Section	parent,
			string name,
			int nodeNo) : this(formRoot, parent,(string[]) null, nodeNo) {
		// The chained constructor receives null names, so the single name is wrapped into a
		// one-element array only after the subnodes exist.
		this.name = new string[] { name };
	}
	public Group__BFNODK14__sid1__Saldo16(
			Form formRoot,
			Section	parent,
			string[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 240, 241 and 256 index the form's shared arrays, and buildRef later
		// configures slot 240 through formRoot.attr.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 240, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK14__sid1__Saldo16__Endless17(formRoot, this, "Endless17", 241);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f288, 256);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running a second time when buildRef is called again,
		// but the subnodes' buildRef still runs on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
												// eventHandler
		EventHandler[]t = {new EventHandler("Button", null, 0, new Expr[]{(Expr)new ActionList(new Expr[]{(Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{(Expr)new VariableAttr((AttrRef)attr[259]),(Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]),(Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr[259], (Expr)new VariableLocal(1)),(Expr)new ActionAssign((AttrRef)attr[260], (Expr)new VariableLocal(2))}), (Expr)new ActionList(Cache.c1.ea18))}))})})
		};
		// The Button handler binds three locals from BKFieldConnectToRowManager, called with
		// attr[259] and with attr[24] AND NOT attr[26]. Only when local 0 is true are locals 1 and
		// 2 stored into attr[259] and attr[260].
		eventHandler=t;
												// attr[240]
		attr[240].setExpr((Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt0),(Expr)new ExprNeqDouble((Expr)new ExprFourth((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt0)),(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,22,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableLocal(0),(Expr)new ExprTuple(new Expr[]{(Expr)new ExprFirst((Expr)new VariableLocal(0)),(Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)new ExprThird((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing,(Expr)ValueNothing.valueNothing})),(Expr)new VariableAttr((AttrRef)attr[261]),false));
												// attr[240].restriction
		attr[240].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new Expr[]{new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[240])), (Expr)ValueInt.valueInt0),(Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr[242], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[240]))),(Expr)new ActionAssignColumn((AttrRef)attr[249], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[240])),false),(Expr)new ActionAssignColumn((AttrRef)attr[250], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[240])),false),(Expr)new ActionAssignColumn((AttrRef)attr[248], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[]{(Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[240])),ValueInt.New(0) }),false),(Expr)new ActionAssignColumn((AttrRef)attr[252], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[240])),false),(Expr)new ActionAssignColumn((AttrRef)attr[253], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[]{(Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[240])),ValueInt.New(0) }),false)}),(Expr)new ActionList(new Expr[]{(Expr)new ActionAssignColumn((AttrRef)attr[248], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[]{(Expr)new VariableAttr((AttrRef)attr[242]),ValueInt.New(1) }),false),(Expr)new ActionAssignColumn((AttrRef)attr[253], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[]{(Expr)new VariableAttr((AttrRef)attr[242]),ValueInt.New(1) }),false)}))}));
												// attr[257]
		attr[257].setExpr((Expr)ValueNothing.valueNothing);
												// attr[258]
		attr[258].setExpr(0);
		attr[258].setObserver(attr[261]);
												// attr[259]
		attr[259].setExpr((Expr)ValueNothing.valueNothing);
												// attr[259].restriction
		attr[259].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new Expr[]{new ActionAssign((AttrRef)attr[258], (Expr)ValueInt.New(1),false)}));
		attr[259].setObserver(new AttrRef[]{attr[261],attr[48]});
												// attr[260]
		attr[260].setExpr(0);
												// attr[260].restriction
		attr[260].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new Expr[]{new ActionAssign((AttrRef)attr[258], (Expr)ValueInt.New(1),false)}));
		// When IsEvalOn(1) holds, the restrictions on attr[259] and attr[260] both set attr[258]
		// to 1, which makes attr[261] recompute. While attr[258] and the indexed attribute
		// (2,38,7,1) are both true, attr[261] calls GetAccountsAndValueEngOnRowManager(attr[259],
		// attr[260], 0, 0); otherwise it yields attr[262].
		attr[260].setObserver(attr[261]);
												// attr[261]
		attr[261].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[258]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,(Expr)ValueInt.valueInt1))),(Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr((AttrRef)attr[259]),new VariableAttr((AttrRef)attr[260]),ValueInt.New(0),ValueInt.New(0) }, Cache.c1.ta174),(Expr)new VariableAttr((AttrRef)attr[262])));
												// attr[261].restriction
		attr[261].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[258]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,(Expr)ValueInt.valueInt1))),new Expr[]{new ActionAssign((AttrRef)attr[258], (Expr)ValueInt.New(0),false),new ActionAssign((AttrRef)attr[262], (Expr)new VariableAttr((AttrRef)attr[261]),false)}));
		// attr[240] is built from attr[261]. Each row's third and fourth elements are tested
		// against 0, and when ExprAnythingIn on (2,22,7,1) is false, the row is reshaped to its
		// first three elements plus two nothing values. For 4 rows, its restriction sets attr[242]
		// to 4, copies the first, second and third elements into attr[249], attr[250] and
		// attr[252], and sets attr[248] and attr[253] to Makelist_406(4, 0). With no rows it uses
		// Makelist_406(attr[242], 1), so the last stored count is reused.
		attr[261].setObserver(attr[240]);
												// attr[262]
		attr[262].setExpr((Expr)ValueNothing.valueNothing);
		// The attr[261] restriction resets attr[258] to 0 and copies the fetched value into
		// attr[262], so later evaluations reuse that value until attr[259] or attr[260] change
		// again.
		attr[262].setObserver(attr[261]);
	}
}
