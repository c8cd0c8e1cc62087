/*
 * Builds a reconciliation group of four child fields and, in buildRef, wires its attributes into a
 * reactive chain. The accounts attribute and a second value input set a flag that triggers one
 * row-manager fetch. The fetched table is copied to a backup slot, and sums, an empty check and a
 * label are derived from it and pushed on to observers. A Button event can replace both inputs
 * through an external row-manager connection.
 */
using LandaRio.Delf.Base;

using value = System.String;
using syss = System.String;

public class Group__BPR330__sid1__Afstemningsgruppe : Group
{
	//constructors
	public Group__BPR330__sid1__Afstemningsgruppe(){}

	/// <summary>
	/// Delegates with a null name array and then wraps the single name, so both constructors share
	/// one base setup.
	/// </summary>
	public Group__BPR330__sid1__Afstemningsgruppe(Form formRoot, Section parent, syss name, int nodeNo) :
		this(formRoot, parent, (syss[])null, nodeNo)
	{
		this.name = new value[] {name};
	}

	//constructors
	public Group__BPR330__sid1__Afstemningsgruppe(Form formRoot, Section parent, syss[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The field order is fixed here; the final arguments are the node numbers each child is
		// built with.
		subNode = new Section[]
		{
			//Accounts
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49)
			//Accounts_AsTable
			, new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51)
			//Result
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0)
			//Concat
			, new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0)
		};
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		// The subnode hash is initialised before any child builds its references.
		initSubNodeHash();
		
		#region build
		// The flag keeps the base wiring to a single run even when buildRef is called again, while
		// the children and attributes are rebuilt each time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
		// The external call gets attr[54] and the condition attr[24] and not attr[26], and its
		// result is bound to locals; only when local 0 holds do locals 1 and 2 overwrite attr[54]
		// and attr[55].
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[]{new ExprLocBind ( new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
				new VariableAttr((AttrRef)attr[54])
				,new ExprAndBool ( new VariableAttr((AttrRef)attr[24]), new ExprNot( new VariableAttr((AttrRef)attr[26])))
			}, Cache.c1.ta170)), new ActionList(new Expr[]{
				new ExprIf( new VariableLocal(0),
					new ActionList(new Expr[]{
						new ActionAssign((AttrRef)attr[54], new VariableLocal(1), false)
						,new ActionAssign((AttrRef)attr[55], new VariableLocal(2), false)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}))})};

		// Sums the third element of every row in attr[56]; for example, rows with thirds 7 and 3
		// give 10.
		attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)attr[56])))));
		attr[50].Decimals = 0;
		attr[50].setObserver(((AttrRef)(attr[146])));
		
		attr[52].setExpr(ValueNothing.valueNothing);
		
		attr[53].setExpr(0);
		attr[53].setObserver(((AttrRef)attr[56]));
		
		attr[54].setExpr(new VariableAttr((AttrRef)attr[17]));
		// Any change that passes IsEvalOn(1) raises the flag in attr[53], which schedules a new
		// fetch in attr[56].
		attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]
			{
				//Assign accounts_abled (index=53)
				new ActionAssign((AttrRef)attr[53], ValueInt.New(1), false)
			}));
		attr[54].setObserver(new AttrRef[]{attr[62], attr[56]});
		
		attr[55].setExpr(1);
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]
			{
				//Assign accounts_abled (index=53)
				new ActionAssign((AttrRef)attr[53], ValueInt.New(1), false)
			}));
		attr[55].setObserver(((AttrRef)attr[56]));
		
		// Fetches only while the flag and the indexed attribute both hold; otherwise it falls back
		// to the backup in attr[57].
		attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[53]),
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
			), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{
			new VariableAttr((AttrRef)attr[54]),
			new VariableAttr((AttrRef)attr[55]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174),
		new VariableAttr((AttrRef)attr[57])));
		// After a fetch the flag is cleared and the result is saved to attr[57], so later
		// evaluations reuse it until an input changes.
		attr[56].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr((AttrRef)attr[53]),
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
			), new Expr[]
			{
				//Assign accounts_Abled (index=53)
				new ActionAssign((AttrRef)attr[53], ValueInt.New(0), false)
				,
				//Backup Accounts_AsTable
				new ActionAssign((AttrRef)attr[57], new VariableAttr((AttrRef)attr[56]), false)
			}));
		attr[56].setObserver(new AttrRef[]{attr[60], attr[59], attr[50]});
		
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(((AttrRef)attr[56]));
		
		// Like attr[50], but it sums the second elements, so second values of 100 and 50 give 150.
		attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[56])))));
		attr[59].Decimals = 0;
		attr[59].setObserver(((AttrRef)(attr[144])));
		
		attr[60].setExpr(new ExprNot( new ExprNotEmpty(new VariableAttr((AttrRef)attr[56]))));
		
		// A row name is used only when both attr[17] and attr[54] hold exactly one element; a
		// fixed suffix is then appended.
		attr[62].setExpr(new ExprLocBind(new LocBind( 0,
				new ExprIf(new ExprEqqInt( new ExprLength(new VariableAttr((AttrRef)attr[17])), ValueInt.valueInt1), 
					new ExprIf(new ExprEqqInt( new ExprLength(new VariableAttr((AttrRef)attr[54])), ValueInt.valueInt1), 
						new ExprExtFun("GetRowName", Type.typeString,
							new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr((AttrRef)attr[54])))},	Cache.c1.ta30), 
					ValueNothing.valueNothing), 
				Cache.c5.s2278
			)),
			new ExprAddString(new VariableLocal(0), Cache.c5.s2279)
	));
		attr[62].setObserver(((AttrRef)attr[63]));
		
		// This is false only when attr[162] is false and the label in attr[62] is not empty.
		attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[162])),
				new ExprNotEmpty(new VariableAttr((AttrRef)attr[62]))
			)));
		#endregion 
	}
}
