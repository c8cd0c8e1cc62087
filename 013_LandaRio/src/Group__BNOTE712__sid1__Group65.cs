/*
 * Builds a form group with two currency fields backed by account row lists and one button. In
 * buildRef it sets the formulas, restrictions and observer lists of the shared formRoot.attr
 * entries 502–522. The two fields use parallel attribute blocks, 502–510 and 512–520. These differ
 * only in the second argument passed to GetSaldoFromAccountRowList: 0 for the first and -1 for the
 * second. The button's event handler connects a row manager and writes its results into both
 * blocks at once. Construction only creates the sub-nodes and does not touch formRoot.attr, so
 * buildRef must run afterwards for any of this wiring to exist.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE712__sid1__Group65:Group {
   /// <summary>
   /// Creates no sub-nodes itself; subNode is only filled by the names constructor.
   /// </summary>
   public Group__BNOTE712__sid1__Group65() {
   }
   /// <summary>
   /// Runs the array constructor with null names, so the three sub-nodes are built first, and only
   /// then sets this.name.
   /// </summary>
   public Group__BNOTE712__sid1__Group65(Form formRoot
   ,Section parent,string name,int nodeNo)
   	: this(formRoot,parent,(string[])null, nodeNo) 
   {	string [] n;
   	// Wraps name in a one-element array; if name is null the array still has length 1 and holds
   	// null.
   	string [] names0 = new string[1];
   	names0[0]=name;
   	n=names0;
   	this.name=n;
   }
   /// <summary>
   /// Passes formRoot, parent, names and nodeNo on to Group, then creates the three sub-nodes with
   /// this group as their parent.
   /// </summary>
   public Group__BNOTE712__sid1__Group65(Form formRoot
   ,Section parent,string[] names,int nodeNo)
   	: base(formRoot,parent,names, nodeNo)
   {	
   	// Fixed size 3. buildRef walks the whole array, so adding a sub-node needs a larger array
   	// here.
   	subNode = new Section[3];
   	// First currency field, numbered 501. Its attributes 502–510 are wired in buildRef, with the
   	// saldo read using argument 0.
   	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,Cache.c1.f401, 501,0);
   	// Second currency field, numbered 511. Its attributes 512–520 mirror 502–510 but read the
   	// saldo with argument -1.
   	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,Cache.c1.f403, 511,0);
   	// Button numbered 521. Its only attribute wiring is attr[522] set to nothing; the Button
   	// handler in buildRef acts on both fields.
   	subNode[2] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f404, 521); 
   }
   /// <summary>
   /// Wires in a fixed order: sub-node hash, base references once, each sub-node's own references,
   /// then this group's handler and attribute formulas. Every attr index used here is an absolute
   /// position in formRoot.attr, so renumbering the form shifts all of them.
   /// </summary>
   public override void buildRef() {
   	Attr []attr=formRoot.attr;
   	Section []node=formRoot.node;
   	initSubNodeHash();
   	// buildRef_hasBeenCalled guards only base.buildRef. The rest of this method runs on every
   	// call, reassigning eventHandler and setting the expressions again.
   	if(!buildRef_hasBeenCalled) {
   	base.buildRef();}
   	// Sub-nodes are wired before this group's own handler and formulas are set.
   	for(int i=0;i<subNode.Length;i++)
   	subNode[i].buildRef();
   // The Button handler calls BKFieldConnectToRowManager with the first field's row list attr[506]
   // and the flag attr[24] && !attr[26], binding the result to three locals. If local 0 is true,
   // both fields take local 2 as their sign flag (509, 519) and local 1 as their row list (506,
   // 516), and both amounts 502 and 512 are set to 0. Otherwise the shared action list
   // Cache.c1.ea18 runs. Both fields receive the same list because only attr[506] is passed in.
   eventHandler = new EventHandler[] {
   	new EventHandler("Button", (Type[])null, 0,new Expr[] {
   		new ExprLocBind(new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager" , 
   		Cache.c1.t169, new Expr[] {
   		new VariableAttr(attr[506])
   		, new ExprAndBool(
   		new VariableAttr(attr[24])
   		, new ExprNot(
   		new VariableAttr(attr[26])
   		))
   		}, Cache.c1.ta170 ))
   		, new ActionList(new Expr[] {
   		new ExprIf(
   		new VariableLocal( 0)
   		, new ActionList(new Expr[] { new ActionAssign(attr[509],
   		new VariableLocal( 2),false), new ActionAssign(attr[506],new VariableLocal( 1),false), new ActionAssign(attr[502],ValueInt.New(0),true), new ActionAssign(attr[519],
   		new VariableLocal( 2),false), new ActionAssign(attr[516],new VariableLocal( 1),false), new ActionAssign(attr[512],ValueInt.New(0),true) }
   		)
   		, new ActionList(Cache.c1.ea18))
   	}
   	))
   	})
   }; // eventHandler
   // Amount 502 shows the stored value 510 when 503 (505 empty) holds; otherwise it shows nothing
   // if 505 is empty, or else saldo 507, negated when 509 is set. The constant 0 in each OR leaves
   // only the other operand. Locking 502 clears 505 and 506 and zeroes 508 and 509. While 504 is
   // set, 506's restriction reloads 505 via GetAccountsOnRowManager, using a one-nothing list when
   // none return for a non-empty, unlocked row list, and then sets 504. While 504 and the indexed
   // attribute hold, 507 reads the saldo, copies it to 508 and clears 504. Block 512–520 repeats
   // this.
   attr[502].setExpr( 
   new ExprIf (
   new VariableAttr(attr[503])
   ,
   new VariableAttr(attr[510])
   ,
   new ExprIf (
   new ExprOrBool (
   ValueInt.New(0)
   ,
   new ExprEmpty (
   new VariableAttr(attr[505])
   ))
   ,
   ValueNothing.valueNothing
   , 
   new ExprIf (
   new VariableAttr(attr[509])
   , 
   new ExprUminusDouble (
   new VariableAttr(attr[507]))
   , 
   new VariableAttr(attr[507])
   )
   ))
   
   ); attr[502].Decimals=0; attr[502].setRestriction(new Restriction(
   ValueInt.New(1)
   , 
   new Expr[]{ new ExprIf(
     new ExprIsLocked (new VariableAttr(attr[502]))
    , new ActionList(new Expr[] {
   new ActionAssign(attr[505],new ExprList(),false), new ActionAssign(attr[506],new ExprList(),false), new ActionAssign(attr[508],ValueInt.New(0),true), new ActionAssign(attr[509],ValueInt.New(0),true) }
   )
    , new ActionList(Cache.c1.ea18)), new ExprIf(
   new ExprOrBool (
   new VariableAttr(attr[503])
   ,
   new ExprOrBool (
   ValueInt.New(0)
   ,
   new ExprEmpty (
   new VariableAttr(attr[505])
   )))
    , new ActionList(new Expr[] { new ActionAssign(attr[510],new VariableAttr(attr[502]),false) }
   )
    , new ActionList(new Expr[] { new ActionAssign(attr[510],ValueNothing.valueNothing,false) }
   )
   ), }
   ));attr[502].setObserver(new AttrRef[] {attr[924],attr[792]}); attr[503].setExpr( 
   new ExprNot (
   new ExprNotEmpty (
   new VariableAttr(attr[505])
   ))
   
   );attr[503].setRestriction(new Restriction(
   ValueInt.New(1)
   , 
   new Expr[]{ new ExprIf(new ExprNot (
   new VariableAttr(attr[503])
   )
    , new ActionList(new Expr[] { new ActionAssign(attr[502],ValueInt.New(0),true) }
   )
    , new ActionList(Cache.c1.ea18)), }
   ));attr[503].setObserver(attr[502]);attr[504].setExpr(0); attr[504].setRestriction(new Restriction(
   new VariableAttr(attr[504])
   , 
   new Expr[]{ new ActionAssign(attr[505],new ExprExtFun( "GetAccountsOnRowManager" , 
   Cache.c1.t6, new Expr[] {
   new VariableAttr(attr[506])
   , new ExprAndBool(
   new VariableAttr(attr[24])
   , new ExprNot(
   new VariableAttr(attr[26])
   ))
   }, Cache.c1.ta170 ),false), new ExprIf(
   new ExprAndBool (
   new ExprAndBool(
   new ExprEqqInt (new ExprLength (
   new VariableAttr(attr[505])
   ),ValueInt.valueInt0)
   , 
   new ExprGtInt (new ExprLength (
   new VariableAttr(attr[506])
   ),ValueInt.valueInt0))
   , 
   new ExprEqqInt (
   new ExprIsLocked (new VariableAttr (attr[502]))
   ,
   ValueInt.New(0)
   ))
    , new ActionList(new Expr[] { new ActionAssign(attr[505],new ExprList(ValueNothing.valueNothing),false) }
   )
    , new ActionList(Cache.c1.ea18)), }
   ));attr[504].setObserver(new AttrRef[] {attr[507]}); attr[505].setExpr( 
   new ExprList()
   
   );attr[505].setObserver(new AttrRef[] {attr[503],attr[502]}); attr[506].setExpr( 
   new ExprList(Cache.c8.s3832)
   
   );attr[506].setRestriction(new Restriction(
   ValueInt.New(1)
   , 
   new Expr[]{ new ExprIf(new VariableAttr(attr[504])
    , new ActionList(new Expr[] { new ActionAssign(attr[505],new ExprExtFun( "GetAccountsOnRowManager" , 
   Cache.c1.t6, new Expr[] {
   new VariableAttr(attr[506])
   , new ExprAndBool(
   new VariableAttr(attr[24])
   , new ExprNot(
   new VariableAttr(attr[26])
   ))
   }, Cache.c1.ta170 ),false), new ExprIf(
   new ExprAndBool (
   new ExprAndBool(
   new ExprEqqInt (new ExprLength (
   new VariableAttr(attr[505])
   ),ValueInt.valueInt0)
   , 
   new ExprGtInt (new ExprLength (
   new VariableAttr(attr[506])
   ),ValueInt.valueInt0))
   , 
   new ExprEqqInt (
   new ExprIsLocked (new VariableAttr (attr[502]))
   ,
   ValueInt.New(0)
   ))
    , new ActionList(new Expr[] { new ActionAssign(attr[505],new ExprList(ValueNothing.valueNothing),false) }
   )
    , new ActionList(Cache.c1.ea18)) }
   )
    , new ActionList(Cache.c1.ea18)), new ActionAssign(attr[504],ValueInt.New(1),false), }
   ));attr[506].setObserver(attr[507]); attr[507].setExpr( 
  
  new ExprIf (
  
   new ExprAndBool (
   
   new VariableAttr(attr[504])
   ,
   
   new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
   )
   , 
   new ExprExtFun ( "GetSaldoFromAccountRowList" , 
   (Type)Type.typeCurrency , new Expr[]{
   new VariableAttr(attr[506])
   , ValueInt.valueInt0
   , 
   new ExprAndBool (
   new VariableAttr(attr[24])
   ,
   new ExprNot(
   new VariableAttr(attr[26])
   )
   ) }
   , Cache.c1.ta185 )
   
   ,new VariableAttr(attr[508]))
  
  
  
   );attr[507].setRestriction(new Restriction(
  
   new ExprAndBool (
   
   new VariableAttr(attr[504])
   ,
   
   new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
   )
   
   
   , new Expr[]{ new ActionAssign(attr[504],ValueInt.New(0),false), new ActionAssign(attr[508],
  
   new VariableAttr(attr[507]),false
   ) }
   
   ));attr[507].setObserver(attr[502]); attr[508].setExpr(ValueNothing.valueNothing);attr[508].setObserver(attr[507]); attr[509].setExpr(0);attr[509].setObserver(attr[502]); attr[510].setExpr(ValueNothing.valueNothing);attr[510].setObserver(attr[502]); attr[512].setExpr( 
   new ExprIf (
   new VariableAttr(attr[513])
   ,
   new VariableAttr(attr[520])
   ,
   new ExprIf (
   new ExprOrBool (
   ValueInt.New(0)
   ,
   new ExprEmpty (
   new VariableAttr(attr[515])
   ))
   ,
   ValueNothing.valueNothing
   , 
   new ExprIf (
   new VariableAttr(attr[519])
   , 
   new ExprUminusDouble (
   new VariableAttr(attr[517]))
   , 
   new VariableAttr(attr[517])
   )
   ))
   
   ); attr[512].Decimals=0; attr[512].setRestriction(new Restriction(
   ValueInt.New(1)
   , 
   new Expr[]{ new ExprIf(
     new ExprIsLocked (new VariableAttr(attr[512]))
    , new ActionList(new Expr[] {
   new ActionAssign(attr[515],new ExprList(),false), new ActionAssign(attr[516],new ExprList(),false), new ActionAssign(attr[518],ValueInt.New(0),true), new ActionAssign(attr[519],ValueInt.New(0),true) }
   )
    , new ActionList(Cache.c1.ea18)), new ExprIf(
   new ExprOrBool (
   new VariableAttr(attr[513])
   ,
   new ExprOrBool (
   ValueInt.New(0)
   ,
   new ExprEmpty (
   new VariableAttr(attr[515])
   )))
    , new ActionList(new Expr[] { new ActionAssign(attr[520],new VariableAttr(attr[512]),false) }
   )
    , new ActionList(new Expr[] { new ActionAssign(attr[520],ValueNothing.valueNothing,false) }
   )
   ), }
   ));attr[512].setObserver(new AttrRef[] {attr[924],attr[794]}); attr[513].setExpr( 
   new ExprNot (
   new ExprNotEmpty (
   new VariableAttr(attr[515])
   ))
   
   );attr[513].setRestriction(new Restriction(
   ValueInt.New(1)
   , 
   new Expr[]{ new ExprIf(new ExprNot (
   new VariableAttr(attr[513])
   )
    , new ActionList(new Expr[] { new ActionAssign(attr[512],ValueInt.New(0),true) }
   )
    , new ActionList(Cache.c1.ea18)), }
   ));attr[513].setObserver(attr[512]);attr[514].setExpr(0); attr[514].setRestriction(new Restriction(
   new VariableAttr(attr[514])
   , 
   new Expr[]{ new ActionAssign(attr[515],new ExprExtFun( "GetAccountsOnRowManager" , 
   Cache.c1.t6, new Expr[] {
   new VariableAttr(attr[516])
   , new ExprAndBool(
   new VariableAttr(attr[24])
   , new ExprNot(
   new VariableAttr(attr[26])
   ))
   }, Cache.c1.ta170 ),false), new ExprIf(
   new ExprAndBool (
   new ExprAndBool(
   new ExprEqqInt (new ExprLength (
   new VariableAttr(attr[515])
   ),ValueInt.valueInt0)
   , 
   new ExprGtInt (new ExprLength (
   new VariableAttr(attr[516])
   ),ValueInt.valueInt0))
   , 
   new ExprEqqInt (
   new ExprIsLocked (new VariableAttr (attr[512]))
   ,
   ValueInt.New(0)
   ))
    , new ActionList(new Expr[] { new ActionAssign(attr[515],new ExprList(ValueNothing.valueNothing),false) }
   )
    , new ActionList(Cache.c1.ea18)), }
   ));attr[514].setObserver(new AttrRef[] {attr[517]}); attr[515].setExpr( 
   new ExprList()
   
   );attr[515].setObserver(new AttrRef[] {attr[513],attr[512]}); attr[516].setExpr( 
   new ExprList(Cache.c8.s3832)
   
   );attr[516].setRestriction(new Restriction(
   ValueInt.New(1)
   , 
   new Expr[]{ new ExprIf(new VariableAttr(attr[514])
    , new ActionList(new Expr[] { new ActionAssign(attr[515],new ExprExtFun( "GetAccountsOnRowManager" , 
   Cache.c1.t6, new Expr[] {
   new VariableAttr(attr[516])
   , new ExprAndBool(
   new VariableAttr(attr[24])
   , new ExprNot(
   new VariableAttr(attr[26])
   ))
   }, Cache.c1.ta170 ),false), new ExprIf(
   new ExprAndBool (
   new ExprAndBool(
   new ExprEqqInt (new ExprLength (
   new VariableAttr(attr[515])
   ),ValueInt.valueInt0)
   , 
   new ExprGtInt (new ExprLength (
   new VariableAttr(attr[516])
   ),ValueInt.valueInt0))
   , 
   new ExprEqqInt (
   new ExprIsLocked (new VariableAttr (attr[512]))
   ,
   ValueInt.New(0)
   ))
    , new ActionList(new Expr[] { new ActionAssign(attr[515],new ExprList(ValueNothing.valueNothing),false) }
   )
    , new ActionList(Cache.c1.ea18)) }
   )
    , new ActionList(Cache.c1.ea18)), new ActionAssign(attr[514],ValueInt.New(1),false), }
   ));attr[516].setObserver(attr[517]); attr[517].setExpr( 
  
  new ExprIf (
  
   new ExprAndBool (
   
   new VariableAttr(attr[514])
   ,
   
   new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
   )
   , 
   new ExprExtFun ( "GetSaldoFromAccountRowList" , 
   (Type)Type.typeCurrency , new Expr[]{
   new VariableAttr(attr[516])
   , new ExprUminusInt (ValueInt.valueInt1)
   , 
   new ExprAndBool (
   new VariableAttr(attr[24])
   ,
   new ExprNot(
   new VariableAttr(attr[26])
   )
   ) }
   , Cache.c1.ta185 )
   
   ,new VariableAttr(attr[518]))
  
  
  
   );attr[517].setRestriction(new Restriction(
  
   new ExprAndBool (
   
   new VariableAttr(attr[514])
   ,
   
   new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
   )
   
   
   , new Expr[]{ new ActionAssign(attr[514],ValueInt.New(0),false), new ActionAssign(attr[518],
  
   new VariableAttr(attr[517]),false
   ) }
   
   ));attr[517].setObserver(attr[512]); attr[518].setExpr(ValueNothing.valueNothing);attr[518].setObserver(attr[517]); attr[519].setExpr(0);attr[519].setObserver(attr[512]); attr[520].setExpr(ValueNothing.valueNothing);attr[520].setObserver(attr[512]); attr[522].setExpr(ValueNothing.valueNothing);}
}
