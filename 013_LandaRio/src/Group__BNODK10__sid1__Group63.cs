/*
 * Defines a group section that holds two child fields and, in buildRef, wires the form-wide
 * attributes 790 to 799 together with formulas, restrictions and observers, plus a button handler.
 * Skip is the hub: ZoekFlag follows whether it is empty, writing it raises ListenZoekFlag, and
 * that flag lets SaldoUitsplitsing fetch a balance through GetSaldoFromKontoList. GetalInvoer then
 * shows that balance, negated when Credit is set. The constructors only create the children, so
 * buildRef must run before the attribute wiring exists.
 */
using LandaRio.Delf.Base;

// Class definitions

public class Group__BNODK10__sid1__Group63 : Group
  { public Group__BNODK10__sid1__Group63()
      {
      }
    
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the single
    /// name.
    /// </summary>
    public Group__BNODK10__sid1__Group63(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,null as string[],nodeNo){string[] names={name}; this.name=names;}
    /// <summary>
    /// The children get node numbers 789 and 798; only the first gets the extra 0 argument.
    /// </summary>
    public Group__BNODK10__sid1__Group63(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
        { subNode=new Section[2];
          subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f398,789,0);
          subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f399,798);
          
        }
    
    /// <summary>
    /// The local node array is taken from the form but never read here.
    /// </summary>
    public override void buildRef()
          { Attr[] attr=formRoot.attr;Section[] node=formRoot.node; 
        
            initSubNodeHash();
            // The flag keeps a second buildRef call from rerunning the base wiring, but the
            // children and attribute formulas below are rebuilt on every call.
            if (!buildRef_hasBeenCalled)
              base.buildRef();
            
            for (int i=0; i<subNode.Length; i++)
               { subNode[i].buildRef();
               }
        // The Button handler calls GetSaldobalansList(Skip, 1, 1, 1) and binds the result to
        // locals 0 to 2. If local 0 is true, it copies local 1 into Skip, sets GetalInvoer to 0
        // and copies local 2 into Credit. Otherwise it runs the shared list ea18.
        this.eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind( new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[793]/*Skip*/),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(
          new Expr[]{new ExprIf(
	new VariableLocal(0),
	new ActionList(
	new Expr[]{new ActionAssign(attr[793]/*Skip*/,new VariableLocal(1),false),new ActionAssign(attr[790]/*GetalInvoer*/,ValueInt.New(0),true),new ActionAssign(attr[796]/*Credit*/,new VariableLocal(2),false)}),
	new ActionList(
	Cache.c1.ea18))}))})};
            // The leading 0 in the OR makes the test reduce to whether Skip is empty. For example,
            // with ZoekFlag false, Skip non-empty, Credit true and SaldoUitsplitsing 150, the
            // result is -150.
            attr[790]/*GetalInvoer*/.setExpr(new ExprIf(
           new VariableAttr(attr[791]/*ZoekFlag*/),
           new VariableAttr(attr[797]/*SaldoGocheRekening*/),
           new ExprIf(
	new ExprOrBool(
	ValueInt.New(0),
	new ExprEmpty(
	new VariableAttr(attr[793]/*Skip*/))),
	ValueNothing.valueNothing,
	new ExprIf(
	new VariableAttr(attr[796]/*Credit*/),
	new ExprUminusDouble(
	new VariableAttr(attr[794]/*SaldoUitsplitsing*/)),
	new VariableAttr(attr[794]/*SaldoUitsplitsing*/)))));
        attr[790]/*GetalInvoer*/.Decimals=0;
          // The guard is the constant 1. If GetalInvoer is locked, Skip is cleared and
          // SaldoNieuweRekening and Credit are zeroed. Then GetalInvoer is copied into
          // SaldoGocheRekening when ZoekFlag is set or Skip is empty; otherwise SaldoGocheRekening
          // gets nothing.
          attr[790]/*GetalInvoer*/.setRestriction(
          new Restriction(
          ValueInt.New(1),
          new Expr[]{new ExprIf(
	new ExprIsLocked(
	new VariableAttr(attr[790]/*GetalInvoer*/)),
	new ActionList(
	new Expr[]{new ActionAssign(attr[793]/*Skip*/,new ExprList(
	new Expr[0]),false),new ActionAssign(attr[795]/*SaldoNieuweRekening*/,ValueInt.New(0),true),new ActionAssign(attr[796]/*Credit*/,ValueInt.New(0),true)}),
	new ActionList(
	Cache.c1.ea18)),new ExprIf(
	new ExprOrBool(
	new VariableAttr(attr[791]/*ZoekFlag*/),
	new ExprOrBool(
	ValueInt.New(0),
	new ExprEmpty(
	new VariableAttr(attr[793]/*Skip*/)))),
	new ActionList(
	new Expr[]{new ActionAssign(attr[797]/*SaldoGocheRekening*/,new VariableAttr(attr[790]/*GetalInvoer*/),false)}),
	new ActionList(
	new Expr[]{new ActionAssign(attr[797]/*SaldoGocheRekening*/,ValueNothing.valueNothing,false)}))}));
        attr[790]/*GetalInvoer*/.setObserver(Cache.c1.ea19);
        // ZoekFlag is true exactly when Skip is empty.
        attr[791]/*ZoekFlag*/.setExpr(new ExprNot(
          new ExprNotEmpty(
	new VariableAttr(attr[793]/*Skip*/))));
          attr[791]/*ZoekFlag*/.setRestriction(
          new Restriction(
          ValueInt.New(1),
          new Expr[]{new ExprIf(
	new ExprNot(
	new VariableAttr(attr[791]/*ZoekFlag*/)),
	new ActionList(
	new Expr[]{new ActionAssign(attr[790]/*GetalInvoer*/,ValueInt.New(0),true)}),
	new ActionList(
	Cache.c1.ea18))}));
        attr[791]/*ZoekFlag*/.setObserver(Cache.c1.ea20);
        attr[792]/*ListenZoekFlag*/.setExpr(ValueInt0);
          attr[792]/*ListenZoekFlag*/.setObserver(Cache.c2.ea21);
          attr[793]/*Skip*/.setExpr(
          new ExprList(
	new Expr[0]));
          // Any write to Skip raises ListenZoekFlag, which arms the fetch below.
          attr[793]/*Skip*/.setRestriction(
          new Restriction(
          ValueInt.New(1),
          new Expr[]{new ActionAssign(attr[792]/*ListenZoekFlag*/,ValueInt.New(1),false)}));
        attr[793]/*Skip*/.setObserver(Cache.c1.ea22);
        attr[794]/*SaldoUitsplitsing*/.setExpr(new ExprIf(
          new ExprAndBool(
          new VariableAttr(attr[792]/*ListenZoekFlag*/),
          new VariableAttr(attr[1792])),
           new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[793]/*Skip*/),ValueInt0},Cache.c5.ta2282),
           new VariableAttr(attr[795]/*SaldoNieuweRekening*/)));
          // Under the same condition, the flag is dropped and the fetched value is copied into
          // SaldoNieuweRekening. Once the flag is back to 0, the fallback branch then reads that
          // stored value.
          attr[794]/*SaldoUitsplitsing*/.setRestriction(
          new Restriction(
          new ExprAndBool(
          new VariableAttr(attr[792]/*ListenZoekFlag*/),
          new VariableAttr(attr[1792])),
          new Expr[]{new ActionAssign(attr[792]/*ListenZoekFlag*/,ValueInt.New(0),false),new ActionAssign(attr[795]/*SaldoNieuweRekening*/,new VariableAttr(attr[794]/*SaldoUitsplitsing*/),false)}));
        attr[794]/*SaldoUitsplitsing*/.setObserver(Cache.c1.ea23);
        // These attributes start with no value, apart from Credit, which starts at 0.
        attr[795]/*SaldoNieuweRekening*/.setExpr(ValueNothing.valueNothing);
        attr[795]/*SaldoNieuweRekening*/.setObserver(Cache.c1.ea24);
        attr[796]/*Credit*/.setExpr(ValueInt0);
        attr[796]/*Credit*/.setObserver(Cache.c1.ea25);
        attr[797]/*SaldoGocheRekening*/.setExpr(ValueNothing.valueNothing);
        attr[797]/*SaldoGocheRekening*/.setObserver(Cache.c1.ea26);
        attr[799]/*Result*/.setExpr(ValueNothing.valueNothing);

        }
  }
