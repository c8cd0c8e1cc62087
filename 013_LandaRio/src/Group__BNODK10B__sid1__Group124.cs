/*
 * Defines a form group that holds a currency-with-account-list field and a button field, and wires
 * the form attributes they share. The constructors create the two child sections. buildRef must
 * then run to link references, attach the button handler and install the expressions, restrictions
 * and observers that tie attributes 390 to 397 together. Attribute 393 holds a list. Attribute 394
 * derives an amount from that list, and attribute 390 shows either that amount or a value kept in
 * 397.
 */
using LandaRio.Delf.Base;// строка добавлена автоматически
public class Group__BNODK10B__sid1__Group124 : Group {
   public Group__BNODK10B__sid1__Group124() {
   }
   /// <summary>
   /// Chains to the names constructor with a null array, so the base constructor sees no names; the
   /// assignment below then replaces them with a one-element array.
   /// </summary>
   public Group__BNODK10B__sid1__Group124(Form formRoot, Section parent, string name,int nodeNo) : this(formRoot, parent, (string[])null,nodeNo) {
      this.name=new string[] {name};
   }
   /// <summary>
   /// Child order matters, because buildRef walks subNode in this order: the list field first, then
   /// the button.
   /// </summary>
   public Group__BNODK10B__sid1__Group124(Form formRoot, Section parent, string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
      this.subNode=new Section[] {
         new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f81,389,0),
         new Field__StandardBitBtn(formRoot,this,Cache.c1.f160,398)
      };
   }
   /// <summary>
   /// Attribute 390 is chosen in order. If 391 is true (it is true when 393 is empty), 390 takes
   /// 397; otherwise, if 393 is empty, it is nothing; otherwise it is 394, negated when 396 is set.
   /// For example, with a non-empty list, 396 set and 394 at 250, 390 shows -250. Locking 390
   /// clears the list and resets 395 and 396. Each change to 390 copies it into 397 while the list
   /// is empty, and clears 397 otherwise.
   /// </summary>
   public override void buildRef() {
      // Aliases for the form-wide arrays, so the indices below address attributes held by the form
      // rather than by this group.
      Attr[] attr=this.formRoot.attr; Section[] node=this.formRoot.node;
      // Placed before the guard, so it runs on every buildRef call.
      initSubNodeHash();
      // Only the first call reaches base.buildRef; the child loop, the handler and the attribute
      // settings below are set again on each call.
      if(!buildRef_hasBeenCalled) {
   /*4:*/
   #line 51 "simba$01.cron"
   base.buildRef(); 
      }
      // After the children are built, the Button handler calls GetSaldobalansList with the list in
      // 393 and three flags of 1, then binds the result. If local 0 is true, it stores local 1 as
      // the new list, sets 390 to 0 and puts local 2 into 396; otherwise it runs the shared action
      // list. Setting 393 sets 392. While 392 and the indexed attribute at 2,39,7 are both true,
      // 394 reads GetSaldoFromKontoList, stores the result in 395 and clears 392. After that, 394
      // falls back to 395.
      for(int i=0;i<subNode.Length;i++) subNode[i].buildRef(); 
   /*8:*/
   #line 65 "simba$01.cron"
   eventHandler=new EventHandler[] {new EventHandler("Button",null,0
      ,new Expr[] {
         new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
         new VariableAttr(attr[393])/*89:*/,
         ValueInt.New(1)/*Sålla ej (Tillgång)*/,
         ValueInt.New(1)/*Sålla ej (Skuld)*/,
         ValueInt.New(1)/*Sålla ej (kostnad)*/},Cache.c5.ta2281)),
            new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {
             new ActionAssign(attr[393],new VariableLocal(1),false),
             new ActionAssign(attr[390],ValueInt.New(0),true),
   /*75:*/
   #line 958 "simba$01.cron"
                   new ActionAssign(attr[396],new VariableLocal(2),false)/*Ingående*/}),new ActionList(Cache.c1.ea18))}))})};
   /*4:*/
   #line 51 "simba$01.cron"
   attr[390].setExpr(
   #line 164 "simba$01.cron"
   new ExprIf(new VariableAttr(attr[391]),new VariableAttr(attr[397]),new ExprIf(
   #line 111 "simba$01.cron"
new ExprOrBool(
   #line 169 "simba$01.cron"
                 ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[393]))),ValueNothing.valueNothing
   #line 110 "simba$01.cron"
,new ExprIf(new VariableAttr(attr[396]),new ExprUminusDouble(new VariableAttr(attr[394])),new VariableAttr(attr[394]
   #line 165 "simba$01.cron"
   )))));attr[390].Decimals=0;attr[390].setRestriction(new Restriction(ValueInt.New(
   #line 157 "simba$01.cron"
                                       1)/*Tru*/,new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[390])),new ActionList(new Expr[] {new ActionAssign(attr[393],new ExprList(new Expr[0]),false),
new ActionAssign(attr[395],ValueInt.New(0),true),new ActionAssign(attr[396],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))
         
                          ,new ExprIf(
#line 106 "simba$01.cron"
               new ExprOrBool(new VariableAttr(attr[391]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[393]))))
              ,new ActionList(new Expr[] {new ActionAssign(attr[397],new VariableAttr(attr[390]),false)})/*6:*/
   #line 59 "simba$01.cron"
,new ActionList(new Expr[] {new ActionAssign(attr[397],ValueNothing.valueNothing,false)})/*6:*/
   #line 59 "simba$01.cron"
)})/*8:*/
   #line 65 "simba$01.cron"
);attr[390].setObserver(
   #line 161 "simba$01.cron"
   attr[2155]/*Monetar (Visning)*/);attr[391].setExpr(
   #line 97 "simba$01.cron"
   new ExprNot(new ExprNotEmpty(new VariableAttr(attr[393]))));attr[391].setRestriction(new Restriction(ValueInt.New(
   #line 100 "simba$01.cron"
                                       1)/*Tru*/,new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[391])),new ActionList(new Expr[] {new ActionAssign(attr[390],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));attr[391].setObserver(
   #line 103 "simba$01.cron"
   attr[390]/*Markera/avmarkera hela listan*/);attr[392].setExpr(
   #line 124 "simba$01.cron"
   0/*Falk*/);attr[392].setObserver(
   #line 125 "simba$01.cron"
   new AttrRef[] {attr[394]}/*Belopp*/);attr[393].setExpr(
   #line 91 "simba$01.cron"
   new ExprList(new Expr[0]));attr[393].setRestriction(new Restriction(ValueInt.New(
   #line 93 "simba$01.cron"
                                       1)/*Tru*/,new Expr[] {new ActionAssign(attr[392],ValueInt.New(1)/*Ja*/,false)}));attr[393].setObserver(new AttrRef[] {attr[394],attr[391],attr[390]});attr[394].setExpr(
   #line 127 "simba$01.cron"
   new ExprIf(new ExprAndBool(new VariableAttr(attr[392]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))/*Valt konto (relcol)*/
   #line 124 "simba$01.cron"
                                    )/*Och*/
                                    /*125:*/
   #line 126 "simba$01.cron"
                     ,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency
   #line 129 "simba$01.cron"
                                   ,new Expr[]{new VariableAttr(attr[393]),ValueInt.valueInt0},Cache.c5.ta2282)
                     ,new VariableAttr(attr[395])/*Utfall*/));attr[394].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[392]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))/*Valt konto (relcol)*/)/*Och*/,new Expr[] {
    new ActionAssign(attr[392],
#line 111 "simba$01.cron"
          ValueInt.New(0),false),
    new ActionAssign(attr[395],new VariableAttr(attr[394]),false)}));attr[394].setObserver(
   #line 123 "simba$01.cron"
   new AttrRef[] {attr[390]}/*Markera/avmarkera hela listan*/);attr[395].setExpr(
   #line 131 "simba$01.cron"
   ValueNothing.valueNothing);attr[395].setObserver(
   #line 133 "simba$01.cron"
   attr[394]/*Belopp*/);attr[396].setExpr(
   #line 140 "simba$01.cron"
   0/*Falk*/);attr[396].setObserver(
   #line 145 "simba$01.cron"
   attr[390]/*Markera/avmarkera hela listan*/);attr[397].setExpr(
   #line 149 "simba$01.cron"
   ValueNothing.valueNothing);attr[397].setObserver(
   #line 162 "simba$01.cron"
   attr[390]/*Markera/avmarkera hela listan*/);attr[399].setExpr(
   #line 523 "simba$02.cron"
   ValueNothing.valueNothing
   #line 270 "simba$01.cron"
   );
      }
}
