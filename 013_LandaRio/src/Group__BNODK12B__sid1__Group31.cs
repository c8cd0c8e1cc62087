/*
 * Builds a form group with one standard bit-button child and, in buildRef, attaches a "Button"
 * event handler to it. The handler calls the external function BKFieldConnectToRowManager with
 * attribute 1275 and the condition "attr 24 and not attr 26". When the first bound local is true,
 * it copies the other two locals into two sets of attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group31 : Group {

	public Group__BNODK12B__sid1__Group31() {
	}

	public Group__BNODK12B__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, names: null, nodeNo) {
		
		// The chained constructor receives null names, so the single name is wrapped into the
		// array here, after the base constructor has run.
		this.name = new string[1]{name};
	}

	public Group__BNODK12B__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f266, 274);
	}

	public override void buildRef() {

		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();

		// The base references are built only on the first call, but the child's references are
		// rebuilt on every call.
		if ( !buildRef_hasBeenCalled  ) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}

		// Locals 1 and 2 go to attributes 1275/1278 and 1285/1288, while 1271 and 1281 are set to
		// 0. A false local 0 runs the shared action list Cache.c1.ea18 instead.
		eventHandler = new EventHandler[1] {
		new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr((AttrRef )attr[1275]), new ExprAndBool(new VariableAttr((AttrRef )attr[24]), new ExprNot(new VariableAttr((AttrRef )attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign((AttrRef )attr[1278], new VariableLocal(2), false), new ActionAssign((AttrRef )attr[1275], new VariableLocal(1), false), new ActionAssign((AttrRef )attr[1271], ValueInt.New(0), true), new ActionAssign((AttrRef )attr[1288], new VariableLocal(2), false), new ActionAssign((AttrRef )attr[1285], new VariableLocal(1), false), new ActionAssign((AttrRef )attr[1281], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

		// Clears attribute 275's expression by giving it the no-value constant.
		attr[275].setExpr(ValueNothing.valueNothing);
	}
}
