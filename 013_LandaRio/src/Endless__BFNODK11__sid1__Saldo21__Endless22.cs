/*
 * Defines one repeating row section of a form, with row-count controls and three fields whose
 * attributes (415 to 420, 422 to 429 and 431) are wired into each other by expressions,
 * restrictions and observers. The constructors create the seven subnodes, and buildRef must run
 * afterwards, because it reads the form-wide attr and node tables. It binds each attribute's
 * formula and marks which attributes recompute when another changes. Two fields compute a balance
 * through an external function only while a dirty flag is set, then cache the result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK11__sid1__Saldo21__Endless22 : Endless {
   /// <summary>
   /// Passes a null names array to the other constructor, then sets name to a one-element array
   /// holding the given name.
   /// </summary>
   public  Endless__BFNODK11__sid1__Saldo21__Endless22(Form formRoot, Section parent, String name, int nodeNo) 
     : this(formRoot,parent,(String[])null,nodeNo) {
      this.name=new String[]{name};
      }
   public  Endless__BFNODK11__sid1__Saldo21__Endless22(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot,parent,names,nodeNo) {
      // The numbers given to each subnode are attribute indexes, and buildRef addresses these same
      // indexes in formRoot.attr.
      subNode = new Section[7];
      subNode[0] = new AttrRowCount(formRoot,this,"RowCount",410,Type.typeInt,1); // 410
      subNode[1] = new Attr(formRoot,this,"MinRows",411,Type.typeInt,1); // 411
      subNode[2] = new Attr(formRoot,this,"MaxRows",412,Type.typeInt,int.MaxValue); // 412
      subNode[3] = new Attr(formRoot,this,"CurrRow",413,Type.typeInt); // 413
      subNode[4] = new Field__BKStringWithAccountList(formRoot,this,new String[]{"F271","tekst",""},414,0); // 414
      subNode[5] = new Field__CurrencyWithAccountList(formRoot,this,new String[]{"F272","ThisYear",""},421,0); // 421
      subNode[6] = new Field__StandardAmount(formRoot,this,new String[]{"F274","LineNumber",""},430); // 430
   }
   public override void  buildRef() {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      // The subnode hash is set up first, and base.buildRef runs only on the first call, so
      // calling buildRef again does not repeat the base wiring.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Subnodes build their own references before the attributes are marked as row controls, so
      // they exist when they are cast to Attr.
      for (int i=0 ; i < subNode.Length ; i++)
         subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;
      // 410 RowCount
      attr[410].setExpr(1);
      attr[410].EndlessParent=(Endless)formRoot.node[409];
      // 411 MinRows
      attr[411].setExpr(1);
      attr[411].EndlessParent=(Endless)formRoot.node[409];
      // 412 MaxRows
      attr[412].setExpr(int.MaxValue);
      attr[412].EndlessParent=(Endless)formRoot.node[409];
      // 413 CurrRow
      attr[413].setExpr(ValueNothing.valueNothing);
      attr[413].EndlessParent=(Endless)formRoot.node[409];
      // If 416 is set, this returns the stored 420. Otherwise it returns nothing when list 418 is
      // empty (the 0 in the OR never decides) and 419 when it is not.
      attr[415].setExpr(
         new ExprIf(new VariableAttr(attr[416],false),
            new VariableAttr(attr[420],false),
            new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[418],false))),
               ValueNothing.valueNothing,
               new VariableAttr(attr[419],false))));
      attr[415].EndlessParent=(Endless)formRoot.node[409];
      // When 415 is locked, the restriction writes 0 into 418 and otherwise runs Cache.c1.ea18; it
      // then copies 415 into 420.
      attr[415].setRestriction(
         new Restriction(ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[415],false)),
               new ActionList(
                  new ActionAssign(attr[418],ValueInt.New(0),true)),
               new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[420],new VariableAttr(attr[415],false))));
      attr[416].setExpr(1);
      attr[416].EndlessParent=(Endless)formRoot.node[409];
      // Clearing 416 writes 0 into 415 and raises flag 417, so the balance in 419 is computed
      // again.
      attr[416].setRestriction(
         new Restriction(ValueInt.New(1),
            new ExprIf(new ExprNot(new VariableAttr(attr[416],false)),
               new ActionList(
                  new ActionAssign(attr[415],ValueInt.New(0),true),
                  new ActionAssign(attr[417],ValueInt.New(1))),
               new ActionList(Cache.c1.ea18))));
      attr[416].setObserver(new EndlessInfo(attr[415],2));
      // 417 is a dirty flag that starts at 0; its observer makes 419 re-evaluate when it changes.
      attr[417].setExpr(0);
      attr[417].EndlessParent=(Endless)formRoot.node[409];
      attr[417].setObserver(new EndlessInfo(attr[419],2));
      attr[418].setExpr(
         new ExprList());
      attr[418].EndlessParent=(Endless)formRoot.node[409];
      // Any write to list 418 sets flag 417, and its observers re-evaluate both 419 and 415.
      attr[418].setRestriction(
         new Restriction(ValueInt.New(1),
            new ActionAssign(attr[417],ValueInt.New(1))));
      attr[418].setObserver(
         new EndlessInfo(attr[419],2),
         new EndlessInfo(attr[415],2));
      // Calls GetSaldobalans on the head of 418 only when flag 417 is set, the indexed reference
      // is true and 418 has exactly one entry. For a two-entry list the length test fails, so the
      // cached 420 is returned instead.
      attr[419].setExpr(
         new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[417],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprEqqInt(new ExprLength(new VariableAttr(attr[418],false)),ValueInt.valueInt1)),
            new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{new ExprHead(new VariableAttr(attr[418],false)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new VariableLocal(1)),
            new VariableAttr(attr[420],false)));
      attr[419].EndlessParent=(Endless)formRoot.node[409];
      // After a computation, the flag is cleared and the result is cached in 420, so later
      // evaluations read 420 until 418 changes again.
      attr[419].setRestriction(
         new Restriction(new ExprAndBool(new VariableAttr(attr[417],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
            new ActionAssign(attr[417],ValueInt.New(0)),
            new ActionAssign(attr[420],new VariableAttr(attr[419],false))));
      attr[419].setObserver(new EndlessInfo(attr[415],2));
      // 420 starts empty and holds the last balance or the value stored through 415.
      attr[420].setExpr(ValueNothing.valueNothing);
      attr[420].EndlessParent=(Endless)formRoot.node[409];
      attr[420].setObserver(
         new EndlessInfo(attr[419],2),
         new EndlessInfo(attr[415],2));
      // With 423 false, 425 non-empty, 428 set and 426 equal to 250, this yields -250. If 423 is
      // true, the stored 429 is used.
      attr[422].setExpr(
         new ExprIf(new VariableAttr(attr[423],false),
            new VariableAttr(attr[429],false),
            new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[425],false))),
               ValueNothing.valueNothing,
               new ExprIf(new VariableAttr(attr[428],false),
                  new ExprUminusDouble(new VariableAttr(attr[426],false)),
                  new VariableAttr(attr[426],false)))));
      attr[422].EndlessParent=(Endless)formRoot.node[409];
      // Zero decimals, so this amount carries no fractional digits.
      attr[422].Decimals=0;
      // When 422 is locked, the restriction empties 425 and zeroes 427 and 428. It then keeps 422
      // in 429 only when 423 is set or 425 is empty, and clears 429 otherwise.
      attr[422].setRestriction(
         new Restriction(ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[422],false)),
               new ActionList(
                  new ActionAssign(attr[425],new ExprList()),
                  new ActionAssign(attr[427],ValueInt.New(0),true),
                  new ActionAssign(attr[428],ValueInt.New(0),true)),
               new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[423],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[425],false)))),
               new ActionList(
                  new ActionAssign(attr[429],new VariableAttr(attr[422],false))),
               new ActionList(
                  new ActionAssign(attr[429],ValueNothing.valueNothing)))));
      attr[422].setObserver(attr[1060]);
      // True exactly when list 425 is empty.
      attr[423].setExpr(
         new ExprNot(new ExprNotEmpty(new VariableAttr(attr[425],false))));
      attr[423].EndlessParent=(Endless)formRoot.node[409];
      // When 423 becomes false, 422 is written as 0.
      attr[423].setRestriction(
         new Restriction(ValueInt.New(1),
            new ExprIf(new ExprNot(new VariableAttr(attr[423],false)),
               new ActionList(
                  new ActionAssign(attr[422],ValueInt.New(0),true)),
               new ActionList(Cache.c1.ea18))));
      attr[423].setObserver(new EndlessInfo(attr[422],2));
      // Dirty flag for 426, the same pattern as 417 with 419.
      attr[424].setExpr(0);
      attr[424].EndlessParent=(Endless)formRoot.node[409];
      attr[424].setObserver(new EndlessInfo(attr[426],2));
      attr[425].setExpr(
         new ExprList());
      attr[425].EndlessParent=(Endless)formRoot.node[409];
      attr[425].setRestriction(
         new Restriction(ValueInt.New(1),
            new ActionAssign(attr[424],ValueInt.New(1))));
      attr[425].setObserver(
         new EndlessInfo(attr[426],2),
         new EndlessInfo(attr[423],2),
         new EndlessInfo(attr[422],2));
      // Calls GetSaldoFromKontoList on the whole list 425 with 0 while flag 424 and the indexed
      // reference are true. Otherwise it returns the cached 427.
      attr[426].setExpr(
         new ExprIf(new ExprAndBool(new VariableAttr(attr[424],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[425],false),ValueInt.valueInt0},Cache.c5.ta2282),
            new VariableAttr(attr[427],false)));
      attr[426].EndlessParent=(Endless)formRoot.node[409];
      // Clears flag 424 and stores the computed amount in 427.
      attr[426].setRestriction(
         new Restriction(new ExprAndBool(new VariableAttr(attr[424],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
            new ActionAssign(attr[424],ValueInt.New(0)),
            new ActionAssign(attr[427],new VariableAttr(attr[426],false))));
      attr[426].setObserver(new EndlessInfo(attr[422],2));
      attr[427].setExpr(ValueNothing.valueNothing);
      attr[427].EndlessParent=(Endless)formRoot.node[409];
      attr[427].setObserver(new EndlessInfo(attr[426],2));
      // A nonzero 428 makes 422 the negation of 426.
      attr[428].setExpr(0);
      attr[428].EndlessParent=(Endless)formRoot.node[409];
      attr[428].setObserver(new EndlessInfo(attr[422],2));
      attr[429].setExpr(ValueNothing.valueNothing);
      attr[429].EndlessParent=(Endless)formRoot.node[409];
      attr[429].setObserver(new EndlessInfo(attr[422],2));
      // If the value read through the true-flagged reference to 431 exists, this adds one to it;
      // otherwise it starts at 1. A value of 3 gives 4.
      attr[431].setExpr(
         new ExprIf(new ExprAnythingIn(new VariableAttr(attr[431],true)),
            new ExprAddInt(new VariableAttr(attr[431],true),ValueInt.valueInt1),
            ValueInt.valueInt1));
      attr[431].EndlessParent=(Endless)formRoot.node[409];
      attr[431].setObserver(new EndlessInfo(attr[431],3));
   }
   /// <summary>
   /// Recomputes the row by waking every observer of the RowCount attribute, with env passed
   /// through.
   /// </summary>
   public void  reEvalOneRow(Env env) {
           ((Attr)subNode[0]).wakeObservers(env);
   }
}
