/*
 * Defines a repeating row section that sets up its row-control attributes and fields in the
 * constructor, then in buildRef attaches formulas, restrictions and observers to form-wide
 * attributes by numeric index. Two nearly identical chains compute a balance from an account row
 * list. In each chain, a change to the list sets a flag, and the flag makes the balance call
 * GetSaldoFromAccountRowList. The balance restriction then clears the flag and caches the result,
 * and a derived amount shows that balance, negated while a sign flag is set. The constructor must
 * run before buildRef, because buildRef casts the first four subNode entries created there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK19__sid1__Saldo10__Endless11 : Endless
{

 /// <summary>
 /// Chains to the array constructor with null names, so the base and all eleven subnodes are built
 /// before this.name becomes a one-element array holding the given name.
 /// </summary>
 public Endless__BFNODK19__sid1__Saldo10__Endless11(Form formRoot, Section parent, String name, int nodeNo)
   :this(formRoot, parent, (String[])null, nodeNo)
 {
 String[] newName = new String[1];
        newName[0] = name;
 this.name = newName;
 }
 public Endless__BFNODK19__sid1__Saldo10__Endless11(Form formRoot, Section parent, String[] names, int nodeNo)
   :base(formRoot, parent, names, nodeNo)
 {
        // Each subnode gets a base number in the form's attribute numbering, and the gaps leave
        // room for the numbers a field occupies. buildRef configures attributes inside those
        // ranges, for example 111 to 120 after the field at 110.
        subNode = new Section[11];
        // RowCount and MinRows start at 1, MaxRows at Int32.MaxValue, and CurrRow has no initial
        // value. buildRef marks positions 0 to 3 as EndlessCtrl, so these four must stay first.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt,1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 101, Type.typeInt,1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 102, Type.typeInt,Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f333, 104);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 106);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 108);
        subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f336, 110, 0);
        subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f337, 121, 0);
        subNode[9] = new Field__StandardAmount(formRoot, this, new String[]{"F222","LineNumber",""}, 132);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f339, 134);
 }
 /// <summary>
 /// The base setup runs only once, guarded by buildRef_hasBeenCalled. The subnode hash, every
 /// subnode's buildRef and all the attribute wiring below are redone on each call.
 /// </summary>
 override public void buildRef()
 {
  Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
  initSubNodeHash();
  if(!buildRef_hasBeenCalled) base.buildRef();
  for(int i = 0; i < subNode.Length; i++) 
    subNode[i].buildRef();

  ((Attr)subNode[0]).EndlessCtrl = true; 
  ((Attr)subNode[1]).EndlessCtrl = true; 
  ((Attr)subNode[2]).EndlessCtrl = true; 
  ((Attr)subNode[3]).EndlessCtrl = true; 
        // These repeat the constructor's defaults for the control attributes. Every attribute
        // configured here takes node 99 of the form as its EndlessParent.
        attr[100].setExpr(1);
        attr[100].EndlessParent = (Endless)formRoot.node[99];
        attr[101].setExpr(1);
        attr[101].EndlessParent = (Endless)formRoot.node[99];
        attr[102].setExpr(Int32.MaxValue);
        attr[102].EndlessParent = (Endless)formRoot.node[99];
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].EndlessParent = (Endless)formRoot.node[99];
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].EndlessParent = (Endless)formRoot.node[99];
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].EndlessParent = (Endless)formRoot.node[99];
        attr[107].Decimals = 0;
        attr[107].setObserver(new EndlessInfo(attr[109],2));
        // Attribute 109 is 111 divided by 107, kept to 2 decimals; for example, 111 = 500 and 107
        // = 4 give 125.00. Both inputs list 109 as an observer, so a change in either one reaches
        // it.
        attr[109].setExpr(new ExprDivDouble(new VariableAttr(attr[111]),new VariableAttr(attr[107])));
        attr[109].EndlessParent = (Endless)formRoot.node[99];
        attr[109].Decimals = 2;
        // Yields nothing when 112 is set or list 116 is empty, since the OR's other operand is the
        // constant 0. Otherwise it yields the balance 117, negated while 119 is set. With 119 at
        // its default of 1 and 117 = 250, the result is -250.
        attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[116]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[119]),new ExprUminusDouble(new VariableAttr(attr[117])),new VariableAttr(attr[117])))));
        attr[111].EndlessParent = (Endless)formRoot.node[99];
        attr[111].Decimals = 0;
        // The first action checks whether 111 is locked: if so it clears list 116 and zeroes 118
        // and 119, otherwise it runs the shared action Cache.c1.ea18. The second action copies 111
        // into 120 when 112 is set or 116 is empty, and clears 120 otherwise.
        attr[111].setRestriction(
           new Restriction(ValueInt.New(1)
           ,new Expr[]{
         new ExprIf(new ExprIsLocked(new VariableAttr(attr[111]))
             ,new ActionList(new ActionAssign(attr[116],new ExprList())
                   ,new ActionAssign(attr[118],ValueInt.New(0),true)
                 ,new ActionAssign(attr[119],ValueInt.New(0),true))
           ,new ActionList(Cache.c1.ea18))
               ,new ExprIf(new ExprOrBool(new VariableAttr(attr[112]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[116]))))
                    ,new ActionList(new ActionAssign(attr[120],new VariableAttr(attr[111])))
                    ,new ActionList(new ActionAssign(attr[120],ValueNothing.valueNothing)))
        })
 );
        // Changes to 111 notify attribute 693 and, through an EndlessInfo of kind 2, the quotient
        // 109.
        attr[111].setObserver(
    new AttrRef[]{
   attr[693]
      ,new EndlessInfo(attr[109],2)
   }
);
        // True exactly when list 116 is empty, which makes 111 yield nothing.
        attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
        attr[112].EndlessParent = (Endless)formRoot.node[99];
       // When 112 is false, meaning the list has entries, 111 is assigned 0 with the true flag;
       // otherwise ea18 runs.
       attr[112].setRestriction(
           new Restriction(ValueInt.New(1)
           ,new Expr[]{
         new ExprIf(new ExprNot(new VariableAttr(attr[112]))
                    ,new ActionList(new ActionAssign(attr[111],ValueInt.New(0),true))
                    ,new ActionList(Cache.c1.ea18))
        })
 );
        attr[112].setObserver(new EndlessInfo(attr[111],2));
        attr[113].setExpr(0);
        attr[113].EndlessParent = (Endless)formRoot.node[99];
        // Attribute 114 acts as a recompute flag for the balance. It starts at 0, the list 116
        // restriction sets it to 1, and the 117 restriction clears it after a recompute.
        attr[114].setExpr(0);
        attr[114].EndlessParent = (Endless)formRoot.node[99];
        attr[114].setObserver(new EndlessInfo(attr[117],2));
        attr[115].setExpr(new ExprList());
        attr[115].EndlessParent = (Endless)formRoot.node[99];
        attr[116].setExpr(new ExprList());
        attr[116].EndlessParent = (Endless)formRoot.node[99];
       // Every change to list 116 sets flag 114. The observers of 116 then re-evaluate the balance
       // 117, the emptiness flag 112 and the amount 111.
       attr[116].setRestriction(
           new Restriction(ValueInt.New(1)
           ,new Expr[]{
         new ActionAssign(attr[114],ValueInt.New(1),false)
        })
 );
        attr[116].setObserver(
    new AttrRef[]{
   new EndlessInfo(attr[117],2)
      ,new EndlessInfo(attr[112],2)
      ,new EndlessInfo(attr[111],2)
   }
);
        // Recomputes only when flag 114 and the indexed reference (2, 38, 7, 1) are both set. In
        // that case it calls GetSaldoFromAccountRowList on list 116 with 0 and 0; otherwise it
        // returns the cached value in 118, so an unchanged list does not repeat the external call.
        attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[114]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[116]),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(attr[118])));
        attr[117].EndlessParent = (Endless)formRoot.node[99];
       // After a recompute, this restriction clears 114 and stores the new balance in 118. The
       // next evaluation then takes the cached branch until the list changes again.
       attr[117].setRestriction(
           new Restriction(ValueInt.New(1)
           ,new Expr[]{
         new ExprIf(new ExprAndBool(new VariableAttr(attr[114]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                    ,new ActionList(new ActionAssign(attr[114],ValueInt.New(0),false)
                ,new ActionAssign(attr[118],new VariableAttr(attr[117]),false))
                    ,new ActionList())
        })
 );
        attr[117].setObserver(new EndlessInfo(attr[111],2));
        // Attribute 118 holds the cached balance and starts empty; its observer points back to
        // 117.
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].EndlessParent = (Endless)formRoot.node[99];
        attr[118].setObserver(new EndlessInfo(attr[117],2));
        // The default 1 makes 111 show the negated balance; a value of 0 shows it unchanged.
        attr[119].setExpr(1);
        attr[119].EndlessParent = (Endless)formRoot.node[99];
        attr[119].setObserver(new EndlessInfo(attr[111],2));
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].EndlessParent = (Endless)formRoot.node[99];
        // The field at 121 repeats the same chain: 122 to 131 mirror 111 to 120 one for one. Here
        // 127 is the list, 125 the recompute flag, 128 the balance and 129 its cache.
        attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[127]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[130]),new ExprUminusDouble(new VariableAttr(attr[128])),new VariableAttr(attr[128])))));
        attr[122].EndlessParent = (Endless)formRoot.node[99];
        attr[122].Decimals = 0;
        attr[122].setRestriction(
           new Restriction(ValueInt.New(1)
           ,new Expr[]{
         new ExprIf(new ExprIsLocked(new VariableAttr(attr[122]))
             ,new ActionList(new ActionAssign(attr[127],new ExprList())
                   ,new ActionAssign(attr[129],ValueInt.New(0),true)
                 ,new ActionAssign(attr[130],ValueInt.New(0),true))
           ,new ActionList(Cache.c1.ea18))
               ,new ExprIf(new ExprOrBool(new VariableAttr(attr[123]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[127]))))
                    ,new ActionList(new ActionAssign(attr[131],new VariableAttr(attr[122])))
                    ,new ActionList(new ActionAssign(attr[131],ValueNothing.valueNothing)))
        })
 );
        // Unlike 111, the amount 122 notifies only attribute 695; no quotient depends on it.
        attr[122].setObserver(attr[695]);
        attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[127]))));
        attr[123].EndlessParent = (Endless)formRoot.node[99];
       attr[123].setRestriction(
           new Restriction(ValueInt.New(1)
           ,new Expr[]{
         new ExprIf(new ExprNot(new VariableAttr(attr[123]))
                    ,new ActionList(new ActionAssign(attr[122],ValueInt.New(0),true))
                    ,new ActionList(Cache.c1.ea18))
        })
 );
        attr[123].setObserver(new EndlessInfo(attr[122],2));
        attr[124].setExpr(0);
        attr[124].EndlessParent = (Endless)formRoot.node[99];
        attr[125].setExpr(0);
        attr[125].EndlessParent = (Endless)formRoot.node[99];
        attr[125].setObserver(new EndlessInfo(attr[128],2));
        attr[126].setExpr(new ExprList());
        attr[126].EndlessParent = (Endless)formRoot.node[99];
        attr[127].setExpr(new ExprList());
        attr[127].EndlessParent = (Endless)formRoot.node[99];
       attr[127].setRestriction(
           new Restriction(ValueInt.New(1)
           ,new Expr[]{
         new ActionAssign(attr[125],ValueInt.New(1),false)
        })
 );
        attr[127].setObserver(
    new AttrRef[]{
   new EndlessInfo(attr[128],2)
      ,new EndlessInfo(attr[123],2)
      ,new EndlessInfo(attr[122],2)
   }
);
        // Differs from 117 only in passing -1 rather than 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[128].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[125]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[127]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(attr[129])));
        attr[128].EndlessParent = (Endless)formRoot.node[99];
       attr[128].setRestriction(
           new Restriction(ValueInt.New(1)
           ,new Expr[]{
         new ExprIf(new ExprAndBool(new VariableAttr(attr[125]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                    ,new ActionList(new ActionAssign(attr[125],ValueInt.New(0),false)
                ,new ActionAssign(attr[129],new VariableAttr(attr[128]),false))
                    ,new ActionList())
        })
 );
        attr[128].setObserver(new EndlessInfo(attr[122],2));
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].EndlessParent = (Endless)formRoot.node[99];
        attr[129].setObserver(new EndlessInfo(attr[128],2));
        attr[130].setExpr(1);
        attr[130].EndlessParent = (Endless)formRoot.node[99];
        attr[130].setObserver(new EndlessInfo(attr[122],2));
        attr[131].setExpr(ValueNothing.valueNothing);
        attr[131].EndlessParent = (Endless)formRoot.node[99];
       // Reads 133 through the reference created with the true flag. When that holds a value, the
       // result is that value plus one; otherwise it is 1. For example, 4 gives 5.
       attr[133].setExpr(
       new ExprIf(
         new ExprAnythingIn(new VariableAttr(attr[133],true))
            ,new ExprAddInt(new VariableAttr(attr[133],true),ValueInt.valueInt1)
            ,ValueInt.valueInt1
         ));
        attr[133].EndlessParent = (Endless)formRoot.node[99];
        // Registers 133 as its own observer, using kind 3.
        attr[133].setObserver(new EndlessInfo(attr[133],3));
        // True when attribute 71 or attribute 82 holds anything.
        attr[135].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[71])),new ExprAnythingIn(new VariableAttr(attr[82]))));
        attr[135].EndlessParent = (Endless)formRoot.node[99];
 }
 /// <summary>
 /// Wakes the observers of the RowCount attribute, subNode[0], in the given environment.
 /// </summary>
 public void  reEvalOneRow(Env env)
 {
  ((Attr) subNode[0]).wakeObservers(env);
 }
}
