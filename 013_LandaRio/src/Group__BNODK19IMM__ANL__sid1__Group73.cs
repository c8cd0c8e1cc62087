/*
 * Builds a form group with two child sections, a Field__CurrencyWithAccountList and a
 * Field__StandardBitBtn, and wires the rules linking attributes 730–737 and 739. The constructor
 * creates the children. buildRef then builds references for the base and the children, adds a
 * "Button" handler that can replace the list in attribute 733, and sets each attribute's
 * expression, restriction and observers. A change to the list in 733 ripples through 732, 734 and
 * 731 into 730.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group73 : Group
{
	public Group__BNODK19IMM__ANL__sid1__Group73()
	{
	}
	public Group__BNODK19IMM__ANL__sid1__Group73(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BNODK19IMM__ANL__sid1__Group73(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both children take this group as parent, so their buildRef calls below resolve against
		// the same formRoot.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f405, 729, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f411, 738);
	}
	public override void buildRef()
	{

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The guard stops the base buildRef from running again when this method is called more
		// than once; the sub-node hash is rebuilt each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The "Button" handler binds the GetSaldobalansList result and reads locals 0–2 from it.
		// If local 0 is true, it stores local 1 as the new list in 733, zeroes 730 and sets 736
		// from local 2.
		this.eventHandler = (new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				{
					new VariableAttr((AttrRef)attr[733]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
					new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]
					{
						new ActionAssign((AttrRef)attr[733], (Expr)new VariableLocal(1), false),
						new ActionAssign((AttrRef)attr[730], (Expr)ValueInt.New(0), true),
						new ActionAssign((AttrRef)attr[736], (Expr)new VariableLocal(2), false)
					}), (Expr)new ActionList(Cache.c1.ea18))
				}))
			})
		});
		// Attribute 730 takes 737 when 731 is true, nothing when 733 is empty, otherwise 734. It
		// is negated when 736 is set, so 734 = 250 with 736 true gives -250.
		attr[730].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[731]), (Expr)new VariableAttr((AttrRef)attr[737]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[733]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[736]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[734])), (Expr)new VariableAttr((AttrRef)attr[734])))));
		attr[730].Decimals = 0;
		// If 730 is locked, this rule clears 733, 735 and 736. It then keeps a copy of 730 in 737
		// only while 733 is empty; 731 is true in exactly that case.
		attr[730].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[730])), (Expr)new ActionList(new Expr[]
			{
				new ActionAssign((AttrRef)attr[733], (Expr)new ExprList(new Expr[0]), false),
				new ActionAssign((AttrRef)attr[735], (Expr)ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[736], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[731]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[733])))), (Expr)new ActionList(new Expr[]
			{
				new ActionAssign((AttrRef)attr[737], (Expr)new VariableAttr((AttrRef)attr[730]), false)
			}), (Expr)new ActionList(new Expr[]
			{
				new ActionAssign((AttrRef)attr[737], (Expr)ValueNothing.valueNothing, false)
			}))
		}));
		attr[730].setObserver((AttrRef)attr[1004]);
		attr[731].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[733]))));
		// Once 733 holds entries, 731 turns false and this restriction zeroes 730.
		attr[731].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[731])), (Expr)new ActionList(new Expr[]
			{
				new ActionAssign((AttrRef)attr[730], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[731].setObserver((AttrRef)attr[730]);
		attr[732].setExpr(0);
		// Each observer list names the attributes whose expressions read this one, so they are
		// re-evaluated when it changes.
		attr[732].setObserver(new AttrRef[] { attr[734] });
		attr[733].setExpr((Expr)new ExprList(new Expr[0]));
		// Any change to 733 sets flag 732 to 1, which marks 734 for a fresh GetSaldoFromKontoList
		// call.
		attr[733].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
			new ActionAssign((AttrRef)attr[732], (Expr)ValueInt.New(1), false)
		}));
		attr[733].setObserver(new AttrRef[] { attr[734], attr[731], attr[730] });
		attr[734].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[732]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[]
		{
			new VariableAttr((AttrRef)attr[733]),
			new ExprUminusInt((Expr)ValueInt.valueInt1)
		}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[735])));
		// After a fresh computation, the restriction clears 732 and copies the result into 735.
		// Later evaluations then return 735 until 733 changes again.
		attr[734].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[732]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign((AttrRef)attr[732], (Expr)ValueInt.New(0), false),
			new ActionAssign((AttrRef)attr[735], (Expr)new VariableAttr((AttrRef)attr[734]), false)
		}));
		attr[734].setObserver(new AttrRef[] { attr[730] });
		attr[735].setExpr((Expr)ValueNothing.valueNothing);
		attr[735].setObserver((AttrRef)attr[734]);
		attr[736].setExpr(0);
		attr[736].setObserver((AttrRef)attr[730]);
		attr[737].setExpr((Expr)ValueNothing.valueNothing);
		attr[737].setObserver((AttrRef)attr[730]);
		// Attribute 739 is only initialised to nothing and has no observers here.
		attr[739].setExpr((Expr)ValueNothing.valueNothing);
	}
}
