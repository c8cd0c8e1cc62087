/*
 * Builds a group with the same structure as Group31, differing only in its child field data, node
 * number and attribute indexes. Here the button handler passes attribute 1102 to
 * BKFieldConnectToRowManager, and on success it writes locals into 1102/1105 and 1112/1115 and
 * resets 1098 and 1108 to 0.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group32 : Group {

	public Group__BNODK12B__sid1__Group32() {
	}

	public Group__BNODK12B__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, names: null, nodeNo) {
		
		// The name is wrapped into a one-element array after the chained constructor has run with
		// null names.
		this.name = new string[1]{name};
	}

	public Group__BNODK12B__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 277);
	}

	public override void buildRef() {

		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();

		// The flag keeps the base buildRef from running twice, while the child is rebuilt every
		// time.
		if ( !buildRef_hasBeenCalled  ) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[1] {
		new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr((AttrRef )attr[1102]), new ExprAndBool(new VariableAttr((AttrRef )attr[24]), new ExprNot(new VariableAttr((AttrRef )attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign((AttrRef )attr[1105], new VariableLocal(2), false), new ActionAssign((AttrRef )attr[1102], new VariableLocal(1), false), new ActionAssign((AttrRef )attr[1098], ValueInt.New(0), true), new ActionAssign((AttrRef )attr[1115], new VariableLocal(2), false), new ActionAssign((AttrRef )attr[1112], new VariableLocal(1), false), new ActionAssign((AttrRef )attr[1108], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

		// Attribute 278 gets the no-value constant as its expression.
		attr[278].setExpr(ValueNothing.valueNothing);
	}
}
