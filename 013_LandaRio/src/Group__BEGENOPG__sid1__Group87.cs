/*
 * Defines a form group with two children, a currency field over account rows and a button, and
 * wires attributes attr[4702] to attr[4712] into one chain of expressions and restrictions. The
 * button handler links the row list in attr[4706] to a row manager. attr[4704] gates fetching
 * accounts into attr[4705] and a balance into attr[4707], which is copied into attr[4708].
 * attr[4702] then yields attr[4710], nothing, or attr[4707] possibly negated. buildRef relies on
 * subNode, so a constructor that fills it must run first.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group87: Group {

public Group__BEGENOPG__sid1__Group87() {}

public Group__BEGENOPG__sid1__Group87 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
 // Wraps the single name in a one-element array after chaining with null names, e.g. name "A"
 // leaves this.name as {"A"}.
 string[] @value;
      { string[] array = new string[1];  array[0] = name;  @value = array; };
 this.name = @value;
}

public Group__BEGENOPG__sid1__Group87 (Form formRoot, Section parent, string[] names, int nodeNo)  :
          base (formRoot, parent, names, nodeNo)
{
    // buildRef loops over this array, so any child added here is built along with the group.
    subNode = new Section [2];
    subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f412,4701,0);
    subNode [1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f445,4711);
}

public override void buildRef ()
{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is set up on every call, while the flag keeps base.buildRef from running again on a
    // repeated call.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) {
       base.buildRef ();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
	 subNode [i].buildRef ();
    }
    { EventHandler[] eh;
      { EventHandler[] array = new EventHandler [1];
        { EventHandler[] array1 = new EventHandler [1];  array1[0] = new EventHandler ("Button",  null,  0, new Expr[]{new ExprLocBind ( new LocBind (3,   new ExprExtFun ("BKFieldConnectToRowManager",  Cache.c1.t169,  new Expr[]{new VariableAttr (attr[4706]),  new ExprAndBool ( new VariableAttr (attr[33]), new ExprNot ( new VariableAttr (attr[35]) ) ) }, Cache.c1.ta170) ),    new ActionList (new Expr[]{ new ExprIf ( new VariableLocal (0),  new ActionList (new Expr[]{ new ActionAssign( attr[4709], new VariableLocal (2),  false), new ActionAssign( attr[4706], new VariableLocal (1),  false), new ActionAssign( attr[4702], ValueInt.New(0),  true) }),  new ActionList (Cache.c1.ea18) ) })) });  array[0] = array1[0];};
        eh = array;};
      // The one "Button" handler calls BKFieldConnectToRowManager on attr[4706] and attr[33] &&
      // !attr[35]. If local 0 is true, it writes local 2 to attr[4709], local 1 to attr[4706] and
      // 0 to attr[4702]; otherwise it runs ea18.
      eventHandler = eh;
    }
    // ExprOrBool(0, x) reduces to x. For example, with attr[4703] false, attr[4705] non-empty,
    // attr[4709] set and attr[4707] = 250, the value is -250.
    attr[4702].setExpr( new ExprIf ( new VariableAttr (attr[4703]), new VariableAttr (attr[4710]), new ExprIf ( new ExprOrBool ( ValueInt.New(0),  new ExprEmpty ( new VariableAttr (attr[4705]) ) ),  ValueNothing.valueNothing,  new ExprIf ( new VariableAttr (attr[4709]),  new ExprUminusDouble ( new VariableAttr (attr[4707]) ),  new VariableAttr (attr[4707]) ) )));
    attr[4702].Decimals = 0;
    // The guard is the constant 1. If attr[4702] is locked, both lists are cleared and attr[4708]
    // and attr[4709] are zeroed. attr[4710] then takes attr[4702] when attr[4703] holds or
    // attr[4705] is empty, and nothing otherwise.
    attr[4702].setRestriction( new Restriction ( ValueInt.New(1),  new Expr[]{new ExprIf ( new ExprIsLocked ( new VariableAttr (attr[4702])),  new ActionList (new Expr[]{ new ActionAssign( attr[4705], new ExprList (new Expr[]{}),  false), new ActionAssign( attr[4706], new ExprList (new Expr[]{}),  false), new ActionAssign( attr[4708], ValueInt.New(0),  true), new ActionAssign( attr[4709], ValueInt.New(0),  true) }),   new ActionList (Cache.c1.ea18) ),new ExprIf ( new ExprOrBool ( new VariableAttr (attr[4703]),  new ExprOrBool ( ValueInt.New(0),  new ExprEmpty ( new VariableAttr (attr[4705]) ) ) ),  new ActionList (new Expr[]{ new ActionAssign( attr[4710], new VariableAttr (attr[4702]),  false) }),   new ActionList (new Expr[]{ new ActionAssign( attr[4710],  ValueNothing.valueNothing,  false) }) )}  ));
    attr[4702].setObserver( new AttrRef[]{ attr[6195], attr[5829], attr[5643]} );
    attr[4703].setExpr( new ExprNot ( new ExprNotEmpty ( new VariableAttr (attr[4705]) ) ));
    // attr[4703] is true exactly while attr[4705] is empty; when it is false, attr[4702] is
    // assigned 0.
    attr[4703].setRestriction( new Restriction ( ValueInt.New(1),  new Expr[]{new ExprIf ( new ExprNot ( new VariableAttr (attr[4703])),  new ActionList (new Expr[]{ new ActionAssign( attr[4702], ValueInt.New(0),  true) }),   new ActionList (Cache.c1.ea18) )}  ));
    attr[4703].setObserver( attr[4702] );
    attr[4704].setExpr( 0 );
    // When attr[4704] is set, accounts are fetched into attr[4705]. If none come back while
    // attr[4706] has rows and attr[4702] is unlocked, attr[4705] becomes a one-item list holding
    // nothing, so it is not empty.
    attr[4704].setRestriction( new Restriction ( new VariableAttr (attr[4704]),  new Expr[]{new ActionAssign( attr[4705],  new ExprExtFun ("GetAccountsOnRowManager",  Cache.c1.t6,  new Expr[]{new VariableAttr (attr[4706]),  new ExprAndBool ( new VariableAttr (attr[33]), new ExprNot ( new VariableAttr (attr[35]) ) ) }, Cache.c1.ta170),  false),new ExprIf ( new ExprAndBool ( new ExprAndBool(  new ExprEqqInt ( new ExprLength ( new VariableAttr (attr[4705]) ),  ValueInt.valueInt0),  new ExprGtInt ( new ExprLength ( new VariableAttr (attr[4706]) ),  ValueInt.valueInt0) ),  new ExprEqqInt ( new ExprIsLocked ( new VariableAttr (attr[4702])),  ValueInt.New(0) )  ),  new ActionList (new Expr[]{ new ActionAssign( attr[4705], new ExprList (new Expr[]{ ValueNothing.valueNothing}),  false) }),   new ActionList (Cache.c1.ea18) )}  ));
    attr[4704].setObserver( new AttrRef[]{ attr[4707]} );
    attr[4705].setExpr( new ExprList (new Expr[]{}));
    attr[4705].setObserver( new AttrRef[]{ attr[4703], attr[4702]} );
    attr[4706].setExpr( new ExprList (new Expr[]{}));
    // If attr[4704] is set, this runs the same fetch as attr[4704]'s restriction, then always sets
    // attr[4704] to 1.
    attr[4706].setRestriction( new Restriction ( ValueInt.New(1),  new Expr[]{new ExprIf ( new VariableAttr (attr[4704]),  new ActionList (new Expr[]{ new ActionAssign( attr[4705],  new ExprExtFun ("GetAccountsOnRowManager",  Cache.c1.t6,  new Expr[]{new VariableAttr (attr[4706]),  new ExprAndBool ( new VariableAttr (attr[33]), new ExprNot ( new VariableAttr (attr[35]) ) ) }, Cache.c1.ta170),  false), new ExprIf ( new ExprAndBool ( new ExprAndBool(  new ExprEqqInt ( new ExprLength ( new VariableAttr (attr[4705]) ),  ValueInt.valueInt0),  new ExprGtInt ( new ExprLength ( new VariableAttr (attr[4706]) ),  ValueInt.valueInt0) ),  new ExprEqqInt ( new ExprIsLocked ( new VariableAttr (attr[4702])),  ValueInt.New(0) )  ),  new ActionList (new Expr[]{ new ActionAssign( attr[4705], new ExprList (new Expr[]{ ValueNothing.valueNothing}),  false) }),   new ActionList (Cache.c1.ea18) ) }),   new ActionList (Cache.c1.ea18) ),new ActionAssign( attr[4704], ValueInt.New(1),  false)}  ));
    attr[4706].setObserver( attr[4707] );
    // The balance is computed from attr[4706] only while attr[4704] and the indexed attribute both
    // hold; otherwise the value held in attr[4708] is used.
    attr[4707].setExpr( new ExprIf ( new ExprAndBool ( new VariableAttr (attr[4704]),  new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1)) ), new ExprExtFun ("GetSaldoFromAccountRowList",  
                                                                    Type.typeCurrency,
                                                                    new Expr[]{new VariableAttr (attr[4706]), ValueInt.valueInt0,  new ExprAndBool ( new VariableAttr (attr[33]), new ExprNot ( new VariableAttr (attr[35]) ) )}, Cache.c1.ta185), new VariableAttr (attr[4708]) ));
    // Under the same guard, this clears attr[4704] and copies the balance into attr[4708], which
    // the else branch above returns.
    attr[4707].setRestriction( new Restriction ( new ExprAndBool ( new VariableAttr (attr[4704]),  new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1)) ),  new Expr[]{new ActionAssign( attr[4704],  ValueInt.New(0),  false),new ActionAssign( attr[4708], new VariableAttr (attr[4707]),  false)}  ));
    attr[4707].setObserver( new AttrRef[]{ attr[4702]} );
    // Until a balance is copied in, attr[4707] falls back to nothing.
    attr[4708].setExpr(ValueNothing.valueNothing);
    attr[4708].setObserver( attr[4707] );
    attr[4709].setExpr(0);
    attr[4709].setObserver( attr[4702] );
    attr[4710].setExpr(ValueNothing.valueNothing);
    attr[4710].setObserver( attr[4702] );
    attr[4712].setExpr(ValueNothing.valueNothing);
}  }
