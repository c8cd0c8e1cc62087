/*
 * Builds a group of four children and then wires the shared form attributes that hold a cached
 * result from the external function GetAccountsAndValueEngOnRowManager. attr[55] and attr[56] are
 * the arguments. attr[54] is a dirty flag. attr[58] holds the last result. attr[57] exposes either
 * a fresh call or that stored value. attr[51] and attr[60] sum parts of the result, and attr[61],
 * attr[63] and attr[64] derive state and a display string. Each setObserver call names the
 * attributes whose expressions read the one being set, so a change propagates to them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE250__sid1__Afstemningsgruppe: Group {
  public Group__BNOTE250__sid1__Afstemningsgruppe() {
  }
  public  Group__BNOTE250__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, 
    (string[])null
  , nodeNo) {
    this.name = new string[] {name};
  }
  public  Group__BNOTE250__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
    this.subNode = new Section[4];
    
    this.subNode[0]=
      new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    
    this.subNode[1]=
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
    
    this.subNode[2]=
      new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    
    this.subNode[3]=
      new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();

    

    // The Button handler binds the result of BKFieldConnectToRowManager(attr[55], attr[24] and not
    // attr[26]) into locals. If local 0 is true, it copies locals 1 and 2 into attr[55] and
    // attr[56]; otherwise it runs the cached action list.
    eventHandler=
      
    new EventHandler[]{
      
      new EventHandler("Button", null,0,
        
    new Expr[]{
      
    new ExprLocBind(
      
    new LocBind(3,
      
    new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
      
    new Expr[] {
      
    new VariableAttr(attr[55])
, 
      
    new ExprAndBool(
      
    new VariableAttr(attr[24])
,
      
    new ExprNot(
      
    new VariableAttr(attr[26])
)
)}, Cache.c1.ta170)),
      
    new ActionList(
      
    new ExprIf(
      
    new VariableLocal(0)
,
      
    new ActionList(
      
    new ActionAssign(attr[55], 
      
    new VariableLocal(1), false),
      
    new ActionAssign(attr[56], 
      
    new VariableLocal(2), false)),
      
    new ActionList(Cache.c1.ea18))))}
)}
;
    
    // attr[51] maps each element of attr[57] to its fourth component and sums the results, and
    // ExprMakeDefined wraps the sum; attr[60] below does the same with the third component.
    attr[51].setExpr(
      
    new ExprMakeDefined(
      
    new ExprSum(
      
    new ExprMap(
      
    new ExprFourth(
      
    new VariableLocal(0)),
      
    new VariableAttr(attr[57])))));
    
    attr[51].Decimals=0;
    
    attr[51].setObserver(
      attr[290]);
    
    attr[53].setExpr(ValueNothing.valueNothing);
    
    // attr[54] starts at 0 and is set to 1 by the restrictions on attr[55] and attr[56] when
    // IsEvalOn(1) holds. This marks the cached result in attr[58] as stale.
    attr[54].setExpr(0);
    
    attr[54].setObserver(
      attr[57]);
    
    attr[55].setExpr(
      
    new VariableAttr(attr[17]));
    
    attr[55].setRestriction(
      new Restriction(
      
    new ExprExtFun("IsEvalOn",Type.typeBool,
      new Expr[] {
      ValueInt.New(1)
}, Cache.c1.ta14),
      
    new Expr[] {
      
    new ActionAssign(attr[54], 
      ValueInt.New(1), false)}));
    
    attr[55].setObserver(
      attr[63]
,
      attr[57]);
    
    attr[56].setExpr(1);
    
    attr[56].setRestriction(
      new Restriction(
      
    new ExprExtFun("IsEvalOn",Type.typeBool,
      new Expr[] {
      ValueInt.New(1)
}, Cache.c1.ta14),
      
    new Expr[] {
      
    new ActionAssign(attr[54], 
      ValueInt.New(1), false)}));
    
    attr[56].setObserver(
      attr[57]);
    
    // When attr[54] and the indexed attribute reference are both true, attr[57] calls
    // GetAccountsAndValueEngOnRowManager(attr[55], attr[56], 0, 0); otherwise it returns attr[58].
    // Its restriction, under the same condition, clears attr[54] and copies attr[57] into
    // attr[58], so the call reruns only after an argument changes.
    attr[57].setExpr(
      
    new ExprIf(
      
    new ExprAndBool(
      
    new VariableAttr(attr[54])
,
      
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
),
      
    new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,
      
    new Expr[] {
      
    new VariableAttr(attr[55]), 
      
    new VariableAttr(attr[56]), 
      ValueInt.New(0), 
      ValueInt.New(0)}, Cache.c1.ta174), 
      
    new VariableAttr(attr[58])));
    
    attr[57].setRestriction(
      new Restriction(
      
    new ExprAndBool(
      
    new VariableAttr(attr[54])
,
      
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
),
      
    new Expr[] {
      
    new ActionAssign(attr[54], 
      ValueInt.New(0), false), 
      
    new ActionAssign(attr[58], 
      
    new VariableAttr(attr[57]), false)}));
    
    attr[57].setObserver(
      attr[61]
,
      attr[60]
,
      attr[51]);
    
    attr[58].setExpr(ValueNothing.valueNothing);
    
    attr[58].setObserver(
      attr[57]);
    
    attr[60].setExpr(
      
    new ExprMakeDefined(
      
    new ExprSum(
      
    new ExprMap(
      
    new ExprThird(
      
    new VariableLocal(0)),
      
    new VariableAttr(attr[57])))));
    
    attr[60].Decimals=0;
    
    attr[60].setObserver(
      attr[288]);
    
    // attr[61] is true exactly when attr[57] is empty.
    attr[61].setExpr(
      
    new ExprNot(
      
    new ExprNotEmpty(
      
    new VariableAttr(attr[57]))));
    
    // attr[63] is built in two steps. Local 0 is GetRowName of attr[55]'s head when attr[17] and
    // attr[55] both have length 1, nothing when only attr[17] has length 1, and the cached string
    // s2278 otherwise. Local 0 is then concatenated with s2279. For example, if attr[17] and
    // attr[55] each hold one row, the result is that row's name followed by s2279.
    attr[63].setExpr(
      
    new ExprLocBind(
      
    new LocBind(0,
      
    new ExprIf(
      
    new ExprEqqInt(
      
    new ExprLength(
      
    new VariableAttr(attr[17])), 
      ValueInt.valueInt1),
      
    new ExprIf(
      
    new ExprEqqInt(
      
    new ExprLength(
      
    new VariableAttr(attr[55])), 
      ValueInt.valueInt1),
      
    new ExprExtFun("GetRowName",Type.typeString,
      new Expr[] {
      
    new ExprMakeDefined(
      
    new ExprHead(
      
    new VariableAttr(attr[55])))}, Cache.c1.ta30),
      ValueNothing.valueNothing),
      
    Cache.c5.s2278)),
      
    new ExprAddString(
      
    new VariableLocal(0),
      
    Cache.c5.s2279)));
    
    attr[63].setObserver(
      attr[64]);
    
    // By De Morgan, attr[64] is true when attr[369] is true or attr[63] is empty.
    attr[64].setExpr(
      
    new ExprNot(
      
    new ExprAndBool(
      
    new ExprNot(
      
    new VariableAttr(attr[369])),
      
    new ExprNotEmpty(
      
    new VariableAttr(attr[63])))));
  }
}
