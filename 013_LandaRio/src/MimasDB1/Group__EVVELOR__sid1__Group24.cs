/*
 * Groups one standard bit-button field and, in buildRef, attaches a Button handler that passes
 * attr 238, 241 and 28 to BKFieldConnectToRowManager2 and acts on its result.
 */
using LandaRio.Delf.Base;

namespace MimasDB1 {
	public class Group__EVVELOR__sid1__Group24 : Group {
		public Group__EVVELOR__sid1__Group24() {}
		public Group__EVVELOR__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			// Base setup runs with null names, so this single name replaces them only afterwards.
			this.name = new string[] { name };
		}
		public Group__EVVELOR__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 381) };
		}
		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// Base buildRef is skipped once buildRef_hasBeenCalled is set, but the child field
			// rebuilds on every call.
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			for (int _i = 0; _i < subNode.Length; _i++)
				subNode[_i].buildRef();
			// If local 0 holds, local 1 goes to attr 238 and 225, local 2 goes to 241 and 228, and
			// 233 and 220 become zero; otherwise Cache.c1.ea18 runs.
			eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] { new VariableAttr(attr[238]), new VariableAttr(attr[241]), new VariableAttr(attr[28]) }, Cache.c5.ta2364)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[238], new VariableLocal(1), false), new ActionAssign(attr[233], ValueInt.New(0), true), new ActionAssign(attr[241], new VariableLocal(2), false), new ActionAssign(attr[225], new VariableLocal(1), false), new ActionAssign(attr[220], ValueInt.New(0), true), new ActionAssign(attr[228], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
			// Attr 382 is left with no expression.
			attr[382].setExpr(ValueNothing.valueNothing);
		}
	}
}
