/*
 * Builds a group of four sub-nodes (two computed amount attributes and two radio amount fields)
 * and, in buildRef, wires expressions, restrictions, observers and a "Set" event handler into the
 * form's shared attr and node tables. The constructors only create the sub-nodes. buildRef indexes
 * formRoot.attr and formRoot.node directly, so those slots must already be filled when it runs.
 * The handler and the restrictions on attr 5997 and 5999 keep those two values aligned when one of
 * them is locked.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid83__AntalAktier : Group
{
	public Group__MIRATIA__sid83__AntalAktier()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__MIRATIA__sid83__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]{ name };
	}

	public Group__MIRATIA__sid83__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The numbers 5996 and 5998 are the node slots that the restrictions on attr 5997 and 5999
		// later send "Set" to.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "Position1", 5994, (Type)Type.typeAmount);
		subNode[1] = new Attr(formRoot, this, "Position2", 5995, (Type)Type.typeAmount);
		subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 5996);
		subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 5998);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true, but the sub-nodes
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Handles "Set" with one int argument (local 0). If it equals c1.i367, attr 5997 is locked
		// and 5997 > 5999, then 5999 takes 5997's value. For example, 5997 locked at 120 and 5999
		// at 100 gives 5999 = 120. Otherwise, for c1.i368 with 5999 locked and 5999 < 5997, 5997
		// takes 5999's value. Any other case runs the c1.ea33 actions.
		EventHandler[] eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
			{
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i367), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[5997])), (Expr)ValueInt.New(1))), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[5997]), (Expr)new VariableAttr((AttrRef)attr[5999]))), (Expr)new ActionList(new Expr[1]
				{
					(Expr)new ActionAssign((AttrRef)attr[5999], (Expr)new VariableAttr((AttrRef)attr[5997]), false)
				}), (Expr)new ActionList(new Expr[1]
				{
					(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i368), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[5999])), (Expr)ValueInt.New(1))), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attr[5999]), (Expr)new VariableAttr((AttrRef)attr[5997]))), (Expr)new ActionList(new Expr[1]
					{
						(Expr)new ActionAssign((AttrRef)attr[5997], (Expr)new VariableAttr((AttrRef)attr[5999]), false)
					}), (Expr)new ActionList(Cache.c1.ea33))
				}))
			})
		};
		this.eventHandler = eventHandler;
		// Zips four columns of table 154 at row attr[22]. It keeps the third element of each tuple
		// whose first element is present and either below c5.i2032, or equal to it with the fourth
		// element equal to c5.s2476 and the second false. The last kept value becomes attr 5994.
		attr[5994].setExpr((Expr)new ExprMakeDefined((Expr)new ExprLast((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprOrBool((Expr)new ExprLtInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c5.i2032), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c5.i2032), (Expr)new ExprEqqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)Cache.c5.s2476)), (Expr)new ExprNot((Expr)new ExprSecond((Expr)new VariableLocal(0)))))), (Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[4]
		{
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 205, 7, (Expr)new VariableAttr((AttrRef)attr[22]))),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 270, 7, (Expr)new VariableAttr((AttrRef)attr[22]))),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 293, 7, (Expr)new VariableAttr((AttrRef)attr[22]))),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 203, 7, (Expr)new VariableAttr((AttrRef)attr[22])))
		}), false))));
		// attr 5995 is the last column-3868 value whose paired column-3823 value equals c6.i2983.
		// Its observer list includes attr 5999, which reads it.
		attr[5995].setExpr((Expr)new ExprMakeDefined((Expr)new ExprLast((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2983), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3823, 7, (Expr)new VariableAttr((AttrRef)attr[22]))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3868, 7, (Expr)new VariableAttr((AttrRef)attr[22]))), false))));
		attr[5995].setObserver(new AttrRef[1] { attr[5999] });
		// Falls back to 0 when column 102 holds nothing.
		attr[5997].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 102, 7, (Expr)new VariableAttr((AttrRef)attr[22]))))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 102, 7, (Expr)new VariableAttr((AttrRef)attr[22])))), (Expr)ValueInt.valueInt0));
		// The action sends "Set" with c1.i367 to node 5996, which matches the first branch of the
		// event handler.
		attr[5997].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
		{
			(Expr)new ActionSend(node[5996], "Set", new Expr[1] { Cache.c1.i367 })
		}));
		attr[5997].setObserver(new AttrRef[4]
		{
			attr[6014],
			attr[6006],
			attr[5999],
			attr[6029]
		});
		// Selects from attr 5995 using column 3845. It uses 100 unless attr 5997 and that
		// selection both hold a value.
		attr[5999].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[5997])), (Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attr[5995]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3845, 7, (Expr)new VariableAttr((AttrRef)attr[22]))))))), (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attr[5995]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3845, 7, (Expr)new VariableAttr((AttrRef)attr[22]))))), (Expr)ValueInt.valueInt100));
		// The action sends "Set" with c1.i368 to node 5998, which matches the handler's second
		// branch.
		attr[5999].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
		{
			(Expr)new ActionSend(node[5998], "Set", new Expr[1] { Cache.c1.i368 })
		}));
		attr[5999].setObserver(new AttrRef[1] { attr[6029] });
	}
}
