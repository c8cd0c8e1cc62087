/*
 * Builds three form groups: one whose row list comes from an external account-and-value lookup,
 * one whose button passes attribute 17 through an external call, and one whose button prints. Each
 * constructor creates fixed child sections with set node numbers. Each buildRef runs base setup at
 * most once, builds every child, then attaches event handlers, expressions, restrictions and
 * observers to the form's shared attribute array by index. In the first group, attributes 73 and
 * 74 feed the lookup held in 75, 72 marks that an input changed, 76 keeps the last lookup result,
 * and 50 holds the filtered rows that are then split into columns.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BNOTE707__sid1__EndlessGruppe : Group {

public Group__BNOTE707__sid1__EndlessGruppe() {}

/// <summary>
/// The base constructor and the child sections receive null names. Only after the chained
/// constructor finishes is name set to a one-element array, so code in either constructor that
/// reads name sees null.
/// </summary>
public Group__BNOTE707__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
		:
		this(formRoot, parent, (string[])null, nodeNo)
	{this.name = new string[]{name};}

public Group__BNOTE707__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// ValueRows gets node number 50, the index buildRef uses for the row expression and its
		// restriction.
		subNode = new Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"ValueRows",50, Cache.c1.t173);
		subNode[1] = new Endless__BNOTE707__sid1__EndlessGruppe__Endless2(formRoot,this,"Endless2",51);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f63,70);
	}

override public void buildRef()
	{
		Attr[] attrRef = formRoot.attr; // to shorten code
		Section[] nodeRef = formRoot.node;
		// The subnode hash is set up on every call, but the base buildRef_hasBeenCalled guard
		// keeps base setup from running twice.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		int i=0;
		// Children are built before this group attaches handlers and expressions to the shared
		// attribute array.
		for(; i<subNode.Length; i++) {
			subNode[i].buildRef();			
		}
	
		// On Button, BKFieldConnectToRowManager is called with attribute 73 and (24 AND NOT 26),
		// and its result is bound to three locals. If local 0 is true, locals 1 and 2 are written
		// to 73 and 74; otherwise the cached actions ea18 run.
		eventHandler = new EventHandler[]{
				new EventHandler("Button",null,0,new Expr[]{
				new ExprLocBind(
					new LocBind(3,
					new ExprExtFun(
						"BKFieldConnectToRowManager", Cache.c1.t169, 
						new Expr[]{
								new VariableAttr((AttrRef)attrRef[73]),
								new ExprAndBool(
					
									new VariableAttr((AttrRef)attrRef[24]),
									new ExprNot(new VariableAttr((AttrRef)attrRef[26]))
								)

					}, Cache.c1.ta170
				)
					),
				
					new ActionList(
						new ExprIf(
							new VariableLocal(0),
							new ActionList(
								new ActionAssign(attrRef[73], new VariableLocal(1), false),
								new ActionAssign(attrRef[74], new VariableLocal(2), false)),
							new ActionList(Cache.c1.ea18
							))))
			})};	// end eventHandler

		// Keeps the rows of attribute 75 whose second, third or fourth element is non-zero. When
		// the indexed attribute (2, 22, 7) holds nothing, each kept row is rebuilt with its third
		// element set to nothing.
		attrRef[50].setExpr(
			new ExprForall(
					new ExprOrBool(
						new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
						new ExprOrBool(
							new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
							new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
						)
					),
					
					new ExprIf(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))
						),
						new VariableLocal(0),												
						new ExprTuple(new Expr[]{
							new ExprFirst(new VariableLocal(0)), 
							new ExprSecond(new VariableLocal(0)),
							ValueNothing.valueNothing,
							new ExprFourth(new VariableLocal(0)) })
					),
					
					new VariableAttr(attrRef[75]),false));

		// When evaluation is on and rows exist, the row count goes to 52 and each tuple position
		// goes into its own column (57, 60, 66, 63). The paired columns 58, 61, 67 and 64 are
		// filled by Makelist_406 with the count and 0. For example, three rows give 52 = 3 and
		// Makelist_406(3, 0). With no rows, 52 keeps the last count, and the paired columns get
		// Makelist_406 with that count and 1.
		attrRef[50].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool, 
			new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14),

			new Expr[1] {
			new ExprIf(

				new ExprGtInt(new ExprLength(new VariableAttr(attrRef[50])),ValueInt.valueInt0),
				new ActionList(
					new ActionAssign(attrRef[52],
						new ExprLength(new VariableAttr(attrRef[50])), false),
					new ActionAssignColumn(attrRef[57],
						new ExprMap(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(attrRef[50])),
						false),
					new ActionAssignColumn(attrRef[58],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new ExprLength(new VariableAttr(attrRef[50])),
							ValueInt.New(0)}),
						false),
					new ActionAssignColumn(attrRef[60],
						new ExprMap(new ExprSecond(new VariableLocal(0)),
							new VariableAttr(attrRef[50])),
						false),
					new ActionAssignColumn(attrRef[61],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new ExprLength(new VariableAttr(attrRef[50])),
							ValueInt.New(0)}),
						false),
					new ActionAssignColumn(attrRef[66],
						new ExprMap(new ExprThird(new VariableLocal(0)),
							new VariableAttr(attrRef[50])),
						false),
					new ActionAssignColumn(attrRef[67],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new ExprLength(new VariableAttr(attrRef[50])),
							ValueInt.New(0)}),
						false),
					new ActionAssignColumn(attrRef[63],
						new ExprMap(new ExprFourth(new VariableLocal(0)),
							new VariableAttr(attrRef[50])),
						false),
					new ActionAssignColumn(attrRef[64],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new ExprLength(new VariableAttr(attrRef[50])),
							ValueInt.New(0)}),
						false)
				),
				new ActionList(
					new ActionAssignColumn(attrRef[58],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new VariableAttr(attrRef[52]),ValueInt.New(1)}),
						false),
					new ActionAssignColumn(attrRef[61],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new VariableAttr(attrRef[52]),ValueInt.New(1)}),
						false),
					new ActionAssignColumn(attrRef[67],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new VariableAttr(attrRef[52]),ValueInt.New(1)}),
						false),
					new ActionAssignColumn(attrRef[64],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new VariableAttr(attrRef[52]),ValueInt.New(1)}),
						false)
				)
			)}
		));

	
		attrRef[71].setExpr(ValueNothing.valueNothing);

		// Attribute 72 starts at 0 and acts as a change flag for the lookup in 75.
		attrRef[72].setExpr(0);
	    attrRef[72].setObserver(new AttrRef[] { attrRef[75]});

	    attrRef[73].setExpr(new ExprList(Cache.c9.s4198));

		// Any evaluated change to 73 sets flag 72 to 1, so 75 recomputes on its next evaluation.
		// The restriction on 74 below does the same.
		attrRef[73].setRestriction(new Restriction(
				new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool, 
				new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14),

				new Expr[1] {
					new ActionAssign((AttrRef)attrRef[72],ValueInt.New(1),false)}
			));

		attrRef[73].setObserver(new AttrRef[2] {attrRef[75],attrRef[48]});

		attrRef[74].setExpr(0);
		
		attrRef[74].setRestriction(new Restriction(
				new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool, 
				new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14),

				new Expr[1] {
					new ActionAssign((AttrRef)attrRef[72],ValueInt.New(1),false)}
			));
		attrRef[74].setObserver(attrRef[75]);

		// The external lookup runs only when flag 72 and the indexed attribute (2, 38, 7) are both
		// true. Otherwise 75 returns the stored result in 76, so unchanged inputs do not trigger a
		// new call.
		attrRef[75].setExpr(
			
			new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrRef[72]),
				new VariableAttr(
					new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
				)
			),
			
			new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
			new Expr[] {
				new VariableAttr(attrRef[73]),
				new VariableAttr(attrRef[74]),
				ValueInt.New(1),
				ValueInt.New(0)
			}, Cache.c1.ta174),			
			new VariableAttr(attrRef[76])
			));
			

		// After a lookup under the same condition, the flag is cleared and the result is copied
		// into 76. Changing this order would leave the flag set or cache a stale value.
		attrRef[75].setRestriction(
			new Restriction(
				new ExprAndBool(
				new VariableAttr(attrRef[72]),
				new VariableAttr(
					new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
				)
			),
			new Expr[2] {
				new ActionAssign(attrRef[72], ValueInt.New(0),false),
				new ActionAssign(attrRef[76], new VariableAttr(attrRef[75]),false)
			}
		));
		attrRef[75].setObserver(attrRef[50]);

		// Until the first lookup, 75 falls back to nothing.
		attrRef[76].setExpr(ValueNothing.valueNothing);
		attrRef[76].setObserver(attrRef[75]);
	}

}

public class Group__BNOTE707__sid1__VelraRo : Group {

public Group__BNOTE707__sid1__VelraRo() {}

public Group__BNOTE707__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		:
		this(formRoot, parent, (string[])null, nodeNo)
	{this.name = new string[]{name};}

public Group__BNOTE707__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		// The Button handler below passes attribute 17 to BKConnectToAccountRowManager and stores
		// the result back in 17.
		subNode[0] = new Endless__BNOTE707__sid1__VelraRo__Endless1(formRoot,this,"Endless1",78);
		subNode[1] = new Field__StandardButton(formRoot,this,Cache.c1.f148,85);
	}

override public void buildRef()
	{
		Attr[] attrRef = formRoot.attr; // to shorten code
		Section[] nodeRef = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		int i=0;
		for(; i<subNode.Length; i++) {
			subNode[i].buildRef();			
		}
	
		eventHandler = new EventHandler[]{
				new EventHandler("Button",null,0,new Expr[]{
				new ActionAssign(attrRef[17],
					new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
						new Expr[]{
							new VariableAttr(attrRef[17])}, Cache.c3.ta1038
					),
				false
				)
			}
			)};	// end eventHandler
		


		attrRef[86].setExpr(ValueNothing.valueNothing);
	}

}

public class Group__BNOTE707__sid1__udskrivBut : Group {

public Group__BNOTE707__sid1__udskrivBut() {}

public Group__BNOTE707__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
		:
		this(formRoot, parent, (string[])null, nodeNo)
	{this.name = new string[]{name};}

public Group__BNOTE707__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		// Test, at node 88, receives the boolean result of the print call in the Button handler.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"Test",88, (Type)Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot,this,Cache.c1.f149,89);
	}

override public void buildRef()
	{
		Attr[] attrRef = formRoot.attr; // to shorten code
		Section[] nodeRef = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		int i=0;
		for(; i<subNode.Length; i++) {
			subNode[i].buildRef();			
		}
	
		// On Button, PrintNoteLines is called with a cached string and attribute 9, and its
		// boolean result is written to attribute 88.
		eventHandler = new EventHandler[]{
				new EventHandler("Button",null,0,new Expr[]{
				new ActionAssign(attrRef[88],
					new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
						Cache.c5.s2451,
						new VariableAttr(attrRef[9])
					},Cache.c3.ta1041)
					,false)})
			};

		// Attribute 88 starts as nothing until the first button press.
		attrRef[88].setExpr(ValueNothing.valueNothing);
		
		attrRef[90].setExpr(ValueNothing.valueNothing);
	}

}
