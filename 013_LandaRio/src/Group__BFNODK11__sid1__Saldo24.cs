/*
 * Builds a form group with an endless list child and a standard button field, wired to a "Button"
 * event handler. The handler is the same pattern as the neighbouring group but uses its own
 * attribute indices. buildRef first prepares the subnode hash and runs base.buildRef unless
 * buildRef_hasBeenCalled is set. It then recurses into both children. Only then does it build the
 * handler from formRoot.attr, which calls "GetSaldobalansList" and conditionally rewrites columns
 * 496, 493, 503, 500 and 506.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo24 : Group
{
	public Group__BFNODK11__sid1__Saldo24 ()
	{
	}
	/// <summary>
	/// Passes null names up the chain first; name is replaced by a one-element array only after the
	/// base constructor and this class's array constructor finish.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo24 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] {name};
	}
	public Group__BFNODK11__sid1__Saldo24 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Two children, created with node numbers 487 and 510; buildRef walks them in this array
		// order.
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK11__sid1__Saldo24__Endless25(formRoot, this, "Endless25", 487);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f374, 510);
	}
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash ();
		// Skipping base.buildRef when the flag is already set still lets the hash and child
		// references be rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Local slot 3 receives the external result, computed from an ExprSelect over attr[491]
		// plus one and attr[503] and three literal ones. When local 0 holds, each zipped row of
		// attr[503], the lock state of attr[500], attr[506] and attr[509] is tested: a fourth
		// element equal to attr[491] plus one (say 5 when attr[491] is 4) yields (local 1, 0,
		// local 2). Each of the five assignments maps a tuple part over local 3, and only the ones
		// for attr[493] and attr[500] pass true.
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
			            new VariableAttr(attr[491]),
			            ValueInt.valueInt1
			        ),
			        new VariableAttr(attr[503])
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
			                            new VariableAttr(attr[491]),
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
			    new VariableAttr(attr[503]),
			    new ExprIsLocked(new VariableAttr(attr[500])),
			    new VariableAttr(attr[506]),
			    new VariableAttr(attr[509])}
			                ),
			                false
			            )
			        ),
			        new ActionList(
			            new Expr[5] {
			    new ActionAssignColumn(
			        attr[496],
			        new ExprMap(
			            new ExprFirst(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        false
			    ),
			    new ActionAssignColumn(
			        attr[493],
			        new ExprMap(
			            new ExprSecond(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        true
			    ),
			    new ActionAssignColumn(
			        attr[503],
			        new ExprMap(
			            new ExprFirst(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        false
			    ),
			    new ActionAssignColumn(
			        attr[500],
			        new ExprMap(
			            new ExprSecond(new VariableLocal(4)),
			            new VariableLocal(3)
			        ),
			        true
			    ),
			    new ActionAssignColumn(
			        attr[506],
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
		// attr[511] is given ValueNothing as its expression once the handler has been built.
		attr[511].setExpr(ValueNothing.valueNothing);
	}
}
