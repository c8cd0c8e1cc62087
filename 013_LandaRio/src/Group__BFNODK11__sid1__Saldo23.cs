/*
 * Builds a form group with two child sections: an endless list section and a standard button
 * field. It also attaches a "Button" event handler made as an expression tree. buildRef prepares
 * the subnode hash and runs base.buildRef unless buildRef_hasBeenCalled is set. It then builds
 * references for both children. Only after that does it read formRoot.attr to build the handler,
 * so those attributes must already exist. The handler calls the external function
 * "GetSaldobalansList" and, on a local condition, rewrites columns 470, 467, 477, 474 and 480.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo23 : Group
{
	public Group__BFNODK11__sid1__Saldo23 ()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor runs without a
	/// name; the single name is then wrapped in a one-element array.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo23 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] {name};
	}
	public Group__BFNODK11__sid1__Saldo23 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child node numbers 461 and 484 are passed through to each child's constructor; the
		// children's order in subNode is the order buildRef visits them.
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK11__sid1__Saldo23__Endless24(formRoot, this, "Endless24", 461);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f369, 484);
	}
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash ();
		// When buildRef_hasBeenCalled is already true, base.buildRef is skipped, while the subnode
		// hash and children are still handled.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The external call gets four arguments: an ExprSelect over attr[465] plus one and
		// attr[477], then three literal ones. Its result is bound to local slot 3. Under ExprIf on
		// local 0, an ExprForall maps zipped rows of attr[477], the lock state of attr[474],
		// attr[480] and attr[483]. It compares each row's fourth element with attr[465] plus one.
		// For example, with attr[465] at 2 a row whose fourth element is 3 becomes (local 1, 0,
		// local 2), and other rows keep their first three elements.
		eventHandler = new EventHandler[1] {
			    new EventHandler(
			        "Button",
			        null,
			        0,
			        new Expr[1] {
			    new ExprLocBind(
			        new LocBind(
			            3,
			            new ExprExtFun(
			                "GetSaldobalansList",
			                Cache.c5.t2280,
			                new Expr[4] {
			    new ExprSelect(
			        new ExprAddInt(
			            new VariableAttr(attr[465]),
			            ValueInt.valueInt1
			        ),
			        new VariableAttr(attr[477])
			    ),
			    ValueInt.New(1),
			    ValueInt.New(1),
			    ValueInt.New(1)},
			                Cache.c5.ta2281
			            )
			        ),
			        new ActionList(
			            new Expr[1] {
			    new ExprIf(
			        new VariableLocal(0),
			        new ActionList(
			            new Expr[1] {
			    new ExprLocBind(
			        new LocBind(
			            0,
			            new ExprForall(
			                ValueInt.New(1),
			                new ExprIf(
			                    new ExprEqqInt(
			                        new ExprFourth(new VariableLocal(3)),
			                        new ExprAddInt(
			                            new VariableAttr(attr[465]),
			                            ValueInt.valueInt1
			                        )
			                    ),
			                    new ExprTuple(
			                        new Expr[3] {
			    new VariableLocal(1),
			    ValueInt.New(0),
			    new VariableLocal(2)}
			                    ),
			                    new ExprTuple(
			                        new Expr[3] {
			    new ExprFirst(new VariableLocal(3)),
			    new ExprSecond(new VariableLocal(3)),
			    new ExprThird(new VariableLocal(3))}
			                    )
			                ),
			                new ExprZip(
			                    new Expr[4] {
			    new VariableAttr(attr[477]),
			    new ExprIsLocked(new VariableAttr(attr[474])),
			    new VariableAttr(attr[480]),
			    new VariableAttr(attr[483])}
			                ),
			                false
			            )
			        ),
			        new ActionList(
			            new Expr[5] {
			    new ActionAssignColumn(
			        attr[470],
			        new ExprMap(
			            new ExprFirst(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        false
			    ),
			    new ActionAssignColumn(
			        attr[467],
			        new ExprMap(
			            new ExprSecond(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        true
			    ),
			    new ActionAssignColumn(
			        attr[477],
			        new ExprMap(
			            new ExprFirst(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        false
			    ),
			    new ActionAssignColumn(
			        attr[474],
			        new ExprMap(
			            new ExprSecond(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        true
			    ),
			    new ActionAssignColumn(
			        attr[480],
			        new ExprMap(
			            new ExprThird(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        false
			    )}
			        )
			    )}
			    ),
			    new ActionList(Cache.c1.ea18)
			)}
			        )
			    )}
			    )};
		// attr[485] gets ValueNothing as its expression after the handler is in place.
		attr[485].setExpr(ValueNothing.valueNothing);
	}
}
