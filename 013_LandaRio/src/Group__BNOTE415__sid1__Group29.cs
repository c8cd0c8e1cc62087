/*
 * Builds one form section with two child fields, then `buildRef` attaches expressions,
 * restrictions and observers to attributes 384 to 394 of the shared `formRoot.attr` array.
 * Attribute 388 holds a list chosen by the string in 1993. External calls turn that list into list
 * 387 and amount 389, and 384 shows that amount (negated when 391 is set) or a value kept in 392.
 * A button handler relinks the list through another external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group29 : Group{

public Group__BNOTE415__sid1__Group29(){}

/// <summary>
/// Chains with null names so the base gets no name array, then wraps the single name in a
/// one-element array and sets it afterwards, which means the child fields are built before
/// `this.name` is set.
/// </summary>
public Group__BNOTE415__sid1__Group29(Form formRoot,Section parent,string name,int nodeNo) : 
   this(formRoot,parent,((string[])null),nodeNo){
   {
       string[] b;
       string[] c = new string[1];
       c[0] = name;
       b = c;

       this.name = b;
   }
}

public Group__BNOTE415__sid1__Group29(Form formRoot,Section parent,string[] names,int nodeNo) : 
   base(formRoot,parent,names,nodeNo){

   // `buildRef` walks this array, so any added child must also be created here.
   subNode  = new Section[2];
   subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this , Cache.c1.f27 ,383,0);
   subNode[1] = new Field__StandardBitBtn(formRoot, this , Cache.c1.f168 ,393);
}

/**
* Connect references in the structures
*/

public override void  buildRef(){
   Attr[] b = formRoot.attr;
   Section[] c = formRoot.node;

   // The subnode lookup is rebuilt on every call, but the base pass runs only while
   // `buildRef_hasBeenCalled` is false.
   base.initSubNodeHash();

   if (!buildRef_hasBeenCalled){
       base.buildRef();
   }

   // Children are connected before this group's own attribute rules are attached.
   for (int i = 0; i<subNode.Length;++i){
        subNode[i].buildRef();
   }


  {
   EventHandler[] m;
   EventHandler[] t = new EventHandler[1];
   EventHandler[] tt = t;
   int  tti = 0;
   // The button handler calls `BKFieldConnectToRowManager` with list 388 and the flag (b[32] and
   // not b[34]). Only when local 0 is true does it store local 2 in 391 and local 1 in 388, and
   // reset 384 to 0; otherwise it runs action list ea18.
   t[tti] = new EventHandler("Button",((Type[])null),0,new Expr[]{ 
        new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{ 
             new VariableAttr(b[388]),
             new ExprAndBool(new VariableAttr(b[32]),new ExprNot(new VariableAttr(b[34])))
        },Cache.c1.ta170)),new ActionList(new Expr[]{ 
             new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
                   new ActionAssign(b[391],new VariableLocal(2),false),
                   new ActionAssign(b[388],new VariableLocal(1),false),
                   new ActionAssign(b[384],ValueInt.New(0),true)
             }),new ActionList(Cache.c1.ea18))
        }))
   });
   m = t;

   eventHandler = m;
  }
   // If 385 is true, show the kept value 392; else if 387 is empty, show nothing; else show 389,
   // negated when 391 is true. Example: 385 false, 387 non-empty, 391 true and 389 = 250 gives
   // -250. The ORed 0 leaves only the emptiness test.
   b[384].setExpr(
        new ExprIf(new VariableAttr(b[385]),new VariableAttr(
         b[392]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(
           new VariableAttr(b[387]))),ValueNothing.valueNothing,
           new ExprIf(new VariableAttr(b[391]),new ExprUminusDouble(new VariableAttr(b[389])),new VariableAttr(
                b[389])))
        )
        );
   b[384].Decimals = 0;
   // If 384 is locked, lists 387 and 388 are emptied and 390 and 391 are set to 0. Then, when 385
   // is true or 387 is empty, 384's value is kept in 392 for the display rule; otherwise 392 is
   // cleared.
   b[384].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(b[384])),new ActionList(new Expr[]{
           new ActionAssign(b[387],new ExprList(new Expr[]{}),false),
           new ActionAssign(b[388],new ExprList(new Expr[]{}),false),
           new ActionAssign(b[390],ValueInt.New(0),true),
           new ActionAssign(b[391],ValueInt.New(0),true)
     }),new ActionList(Cache.c1.ea18)),
     new ExprIf(new ExprOrBool(new VariableAttr(b[385]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[387])))),
           new ActionList(new Expr[]{new ActionAssign(b[392],new VariableAttr(b[384]),false)}),
           new ActionList(new Expr[]{new ActionAssign(b[392],ValueNothing.valueNothing,false)}))}));

   b[384].setObserver(new AttrRef[]{
        b[2023],
        new AttrRefWithSelection(129,1766,2,7),
        b[1417]
   });
   // By its own expression, 385 is true when 387 is not non-empty; when it turns false, its
   // restriction resets 384 to 0.
   b[385].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[387]))));
   b[385].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(b[385])),new ActionList(new Expr[]{
                new ActionAssign(b[384],ValueInt.New(0),true)
        }),new ActionList(Cache.c1.ea18))}));
   b[385].setObserver(b[384]);
   b[386].setExpr(0);
   // Runs only while 386 is true and refills 387 from `GetAccountsOnRowManager`. If that gives no
   // items while 388 has some and 384 is not locked, 387 gets a one-item list holding nothing
   // instead.
   b[386].setRestriction(new Restriction(new VariableAttr(b[386]),
        new Expr[]{
        new ActionAssign(b[387],new ExprExtFun("GetAccountsOnRowManager",
             Cache.c1.t6,new Expr[]{ 
             new VariableAttr(b[388]),new ExprAndBool(
             new VariableAttr(b[32]),new ExprNot(new VariableAttr(b[34])))
             },Cache.c1.ta170),false),
        new ExprIf(new ExprAndBool(
            new ExprAndBool(new ExprEqqInt(
                new ExprLength(new VariableAttr(b[387])),ValueInt.valueInt0),new ExprGtInt(
                new ExprLength(new VariableAttr(b[388])),ValueInt.valueInt0)
                ),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[384])), ValueInt.New(0))
         ),new ActionList(new Expr[]{new ActionAssign(b[387],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
   b[386].setObserver(new AttrRef[]{b[389]});
   b[387].setExpr(new ExprList(new Expr[]{}));
   b[387].setObserver(new AttrRef[]{b[385],
        b[384]});
   // Compares 1993 with six string constants: the first match concatenates a four-item list, each
   // other match gives a one-item list, and no match gives nothing.
   b[388].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(
                b[1993]),Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c5.s2038}),new ExprList(new Expr[]{Cache.c8.s3644})),
                new ExprList(new Expr[]{Cache.c8.s3645})),new ExprList(new Expr[]{Cache.c8.s3646})),
                new ExprIf(new ExprEqqString(new VariableAttr(
                b[1993]),Cache.c8.s3505),new ExprList(new Expr[]{Cache.c5.s2040}),
                new ExprIf(new ExprEqqString(new VariableAttr(
                b[1993]),Cache.c6.s2811),new ExprList(new Expr[]{Cache.c5.s2042}),
                new ExprIf(new ExprEqqString(new VariableAttr(
                b[1993]),Cache.c8.s3507),new ExprList(new Expr[]{Cache.c5.s2046}),
                new ExprIf(new ExprEqqString(new VariableAttr(
                b[1993]),Cache.c8.s3508),new ExprList(new Expr[]{Cache.c5.s2056}),
                new ExprIf(new ExprEqqString(new VariableAttr(
                b[1993]),Cache.c8.s3509),new ExprList(new Expr[]{Cache.c5.s2058}),
                ValueNothing.valueNothing)))))));
   // When 386 is set, this repeats 386's refresh of 387; afterwards 386 is set to 1 either way,
   // which reopens 389's external calculation.
   b[388].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[]{
        new ExprIf(new VariableAttr(b[386]),new ActionList(new Expr[]{
        new ActionAssign(b[387],new ExprExtFun("GetAccountsOnRowManager",
             Cache.c1.t6,new Expr[]{ 
             new VariableAttr(b[388]),new ExprAndBool(
             new VariableAttr(b[32]),new ExprNot(new VariableAttr(b[34])))
             },Cache.c1.ta170),false),
        new ExprIf(new ExprAndBool(
            new ExprAndBool(new ExprEqqInt(
                new ExprLength(new VariableAttr(b[387])),ValueInt.valueInt0),new ExprGtInt(
                new ExprLength(new VariableAttr(b[388])),ValueInt.valueInt0)
                ),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[384])), ValueInt.New(0))
         ),new ActionList(new Expr[]{new ActionAssign(b[387],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
        new ActionAssign(b[386],ValueInt.New(1),false)}));
   b[388].setObserver(b[389]);
   // While 386 and the indexed attribute are both true, 389 comes from
   // `GetSaldoFromAccountRowList` over 388; otherwise it falls back to the copy in 390.
   b[389].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[386]),new VariableAttr(
        new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
        new VariableAttr(b[388]),ValueInt.valueInt0,new ExprAndBool(
             new VariableAttr(b[32]),new ExprNot(new VariableAttr(b[34])))
        },Cache.c1.ta185) ,new VariableAttr(b[390])));
   // Under the same condition, this copies the fresh 389 into 390 and clears 386, so later reads
   // use that copy until 388 changes again.
   b[389].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[386]),new VariableAttr(
        new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
        new ActionAssign(b[386],ValueInt.New(0),false),
        new ActionAssign(b[390],new VariableAttr(b[389]),false)}));
   b[389].setObserver(new AttrRef[]{b[384]});
   // 390 and 392 default to nothing and 391 to 0, and each observes 389 or 384 so changes to them
   // recompute those.
   b[390].setExpr(ValueNothing.valueNothing);
   b[390].setObserver(b[389]);
   b[391].setExpr(0);
   b[391].setObserver(b[384]);

   b[392].setExpr(ValueNothing.valueNothing);
   b[392].setObserver(b[384]);

   // 394 gets only a default here.
   b[394].setExpr(ValueNothing.valueNothing);
}

}
