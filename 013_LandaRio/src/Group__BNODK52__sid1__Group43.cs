/*
 * Defines a form group that holds a currency-with-account-list field and a button, and wires the
 * expressions, restrictions and observers of attributes 399 to 408. The constructors create the
 * two subnodes, and buildRef must then run so that the base structure, the subnodes and the
 * attribute rules exist. A button event loads Data into attr[402] through an external function,
 * and the rules derive the shown balance in attr[399] from it.
 */
using System;
using SystemIO = System.IO;
using Drawing = System.Drawing;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.ImplMidas;
using LandaRio.Delf.Base.Util;
using LandaRio.Delf.Base.Runtime;
using DataForm;
using DataForm.GUIField;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK52__sid1__Group43: Group
{
    public Group__BNODK52__sid1__Group43()
    {
    }

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNODK52__sid1__Group43
        (Form formRoot, Section parent, string name, int nodeNo)
                                           : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BNODK52__sid1__Group43
        (Form formRoot, Section parent, string[] names, int nodeNo)
                                           : base(formRoot,parent,names,nodeNo)
    {
    // Create subnodes
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,
                                                    Cache.c1.f289, 398,0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this,
                                                    Cache.c1.f295, 407);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Initialize the hash-table used in getSubNodeByName.
        initSubNodeHash();

    // The string counts, the empty logic list and base.buildRef run only while
    // buildRef_hasBeenCalled is false, but the subnode building and attribute rules below run on
    // every call.
    if (!buildRef_hasBeenCalled)
    {

    nstrings = 4;
    sstrings = 1;
    dstrings = 1;
    logicList = new ExprList(new Expr[0]);

    base.buildRef();
    }
    // Build subnodes' object reference structure
    int subLen = subNode.Length;
    for (int i = 0; i < subLen; i++)
        subNode[i].buildRef();

    // The Button handler calls GetSaldobalansList with Data and three 1s and binds its result to
    // three locals. When local 0 is set, it replaces Data and attr[405] and sets attr[399] to 0;
    // otherwise the shared ea18 actions run.
    eventHandler = new EventHandler[1]
    {new EventHandler
    ("Button",null,0
	,new Expr[1]
	{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280
	,new Expr[4]
	{new VariableAttr(attr[402])
	,ValueInt.New(1)
	,ValueInt.New(1)
	,ValueInt.New(1)}
	,Cache.c5.ta2281))
	,new ActionList
	(new Expr[1]
	{new ExprIf(new VariableLocal(0)// (SaveCheck = 1)
	,new ActionList
	(new Expr[3]
	{new ActionAssign(attr[402]
	,new VariableLocal(1)// Data
	,false)
	,new ActionAssign(attr[399]
	,ValueInt.New(0),true)
	,new ActionAssign(attr[405]
	,new VariableLocal(2)// OmvendtSaldo
	,false)}
	),
	new ActionList(Cache.c1.ea18))}
	))}
	)}
	;

    // attr[399] takes attr[406] while attr[400] is set. Otherwise it is nothing when Data is
    // empty, because the first operand of the or is the constant 0. Else it is Saldo attr[403],
    // negated when attr[405] is set: a Saldo of 250 with attr[405]=1 gives -250.
    attr[399].setExpr
    (new ExprIf		// SearchCurrency
    (new VariableAttr(attr[400])
    ,new VariableAttr(attr[406])
    ,new ExprIf		// (Data <> [])
														 //and
	 (new ExprOrBool (ValueInt.New(0)	     // (SearchLocked=0)
	  ,new ExprEmpty(new VariableAttr(attr[402]))  // or (Data = [])
	 )
	 ,ValueNothing.valueNothing
	 ,new ExprIf	     // (SearchLocked=0) and (Data <> [])
	      (new VariableAttr(attr[405]) // OmvendtSaldo
	      ,new ExprUminusDouble	// Negative
		(new VariableAttr(attr[403]))  // Saldo
	      ,new VariableAttr(attr[403])  // Saldo
	      )
	 )
    )
    );

    attr[399].Decimals=0;
    // When attr[399] is locked, Data is emptied and attr[404] and attr[405] are reset to 0.
    // attr[406] then copies attr[399] if attr[406] is already set, or is cleared otherwise.
    attr[399].setRestriction
    (new Restriction(ValueInt.New(1),new Expr[2]
    {new ExprIf(new ExprIsLocked(new VariableAttr(attr[399])) // if Selected_bal_konto_vis locked
	,new ActionList(			// then reprocess it
	 new Expr[3]
	 {new ActionAssign(attr[402]
	  ,new ExprList(new Expr[0])
	  ,false)
	 ,new ActionAssign(attr[404],ValueInt.New(0),true)
	 ,new ActionAssign(attr[405],ValueInt.New(0),true)
	 }
	)
	,new ActionList(Cache.c1.ea18)
    )
    ,new ExprIf(new VariableAttr(attr[406]) // Remark_base
	,new ActionList(new Expr[1]	// if set, then assign Selected... to it
	 {new ActionAssign(attr[406]
	  ,new VariableAttr(attr[399])
	  ,false
	 )
	 })
	,new ActionList(new Expr[1]	    // else clear it
	 {new ActionAssign(attr[406]
	  ,ValueNothing.valueNothing
	  ,false
	 )
	 })
    )
    }));

    attr[399].setObserver(new AttrRef[]{ // [K ChooseAccountRemark_KontoAlle.AccountSearchButton,252,1]
				     new AttrRef("ChooseAccountRemarkKontoAlleMainForm",1411), // [K ChooseAccountRemarkKontoAlleMainForm.ReturnValue_List,1411,1]
				     new AttrRef("ChooseAccountRemarkKontoAlleMainForm",1261) // [K ChooseAccountRemarkKontoAlleMainForm.AccountSearchButton,1261,1]
				     });

    // if Data <> [] then 0
    // else 1;
    attr[400].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[402]))));

    // attr[400] is 1 exactly when Data is empty, so this restriction sets attr[399] to 0 only
    // while Data holds entries.
    attr[400].setRestriction
    (new Restriction(ValueInt.New(1),new Expr[1]
    {new ExprIf			  // if NotEmpty(Data)
	 (new ExprNot(new VariableAttr(attr[400]))
	 ,new ActionList(new Expr[1]
	    {new ActionAssign(attr[399],ValueInt.New(0),true)})
	 ,new ActionList(Cache.c1.ea18)
     )
    }));


    attr[400].setObserver(attr[399])
	;

    attr[401].setExpr(0);
    attr[401].setObserver
    (new AttrRef[]{attr[403]});

    attr[402].setExpr(new ExprList(new Expr[0]));

    // This restriction sets attr[401] to 1, which, together with attr[407], selects the external
    // recalculation branch of attr[403].
    attr[402].setRestriction
    (new Restriction(ValueInt.New(1),new Expr[1]
    {new ActionAssign(attr[401],ValueInt.New(1),false)}
    ));

    // Each observer list names the attributes whose expressions read this one; here 403, 400 and
    // 399 all read Data.
    attr[402].setObserver
    (new AttrRef[]{
     attr[403]
    ,attr[400]
    ,attr[399]
     });

    attr[403].setExpr
    (new ExprIf		   // Calc_saldo
    (new ExprAndBool (new VariableAttr(attr[401])  // SearchLocked
		     ,new VariableAttr(attr[407])) // BitBtn1
    ,new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency
				    ,new Expr[2]
				    {new VariableAttr(attr[402]) // Data
				    ,ValueInt.valueInt0
				    }
				    ,Cache.c5.ta2282)
    ,new VariableAttr(attr[404]) // SaldoOld
    )
    );

    // Setting attr[401] back to 0 and copying Saldo into attr[404] makes later evaluations fall to
    // the cached attr[404] until Data raises attr[401] again.
    attr[403].setRestriction
    (new Restriction(ValueInt.New(1),new Expr[2]
    {
    new ActionAssign(attr[401],ValueInt.New(0),false),
     new ActionAssign(attr[404] // SaldoOld
    ,new VariableAttr(attr[403]) // Saldo
    ,false)
    }
    ));

    attr[403].setObserver
    (new AttrRef[]
    {
    attr[399]
    });

    attr[404].setExpr
    (ValueNothing.valueNothing	// SaldoOld
    );

    attr[404].setObserver
    (new AttrRef[]
    {
    attr[403]
    });

    // attr[405] defaults to 0, so the balance is shown unnegated until the button handler assigns
    // it or the lock rule on attr[399] resets it.
    attr[405].setExpr(0);
    attr[405].setObserver
    (new AttrRef[]{ // [K Selected_bal_konto_vis.OmvendtSaldo,399,5]
    attr[399]});

    attr[406].setExpr(ValueNothing.valueNothing);
    attr[406].setObserver
    (new AttrRef[]{ // [K CurrencyWithAccountList.Selected_bal_konto_vis,399,1]
    attr[399]});

    attr[408].setExpr(ValueNothing.valueNothing);
    }

};
