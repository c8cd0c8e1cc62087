/*
 * Builds a nine-child row group: four control attributes at slots 80 to 83, a string field, three
 * currency fields, and an amount field that counts rows. buildRef attaches start expressions to
 * the slots after each field number and ties every slot to group node 79. Three currency-side
 * slots forward to outside attributes 560, 564 and 566 through observers. Slot 97 holds a
 * self-incrementing expression with an EndlessInfo observer, so it numbers the rows. reEvalOneRow
 * wakes the observers of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE695__sid1__EndlessGruppe1__Endless3 : LandaRio.Delf.Base.Endless{
   /// <summary>
   /// Passes null names through to the base and replaces them with a one-element array only after
   /// the full constructor chain returns.
   /// </summary>
   public Endless__BNOTE695__sid1__EndlessGruppe1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};   }
   public Endless__BNOTE695__sid1__EndlessGruppe1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo)  { 
    // The control attributes must stay at indexes 0 to 3, because buildRef casts exactly those
    // four to Attr.
    subNode=new LandaRio.Delf.Base.Section[9];
    subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 80, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 81, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 82, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 83, LandaRio.Delf.Base.Type.typeInt);
    // The field numbers step by three (84, 87, 90, 93), and buildRef configures the two slots
    // after each one, e.g. 85 and 86 after 84. The names come from arrays held in Cache.c1.
    subNode[4]= new Field__StandardString(formRoot,this,Cache.c1.f153, 84, 0);
    subNode[5]= new Field__StandardCurrency(formRoot,this,Cache.c1.f154, 87, 0);
    subNode[6]= new Field__StandardCurrency(formRoot,this,Cache.c1.f155, 90, 0);
    subNode[7]= new Field__StandardCurrency(formRoot,this,Cache.c1.f24, 93, 0);
    // The amount field takes slot 96 and its name is given inline. Its following slot 97 carries
    // the counter expression.
    subNode[8]= new Field__StandardAmount(formRoot,this,new string[]{"F37", "EndlessRowCount", ""}, 96);

   } 

   public override void buildRef() {
     
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard flag limits base.buildRef to one execution. initSubNodeHash and the child loop run
    // on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();  
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
     ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

 
    // Every slot gets ValueNothing before its real start value: 1 for RowCount and MinRows,
    // int.MaxValue for MaxRows. Every slot's EndlessParent is node 79.
    attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[80].setExpr(1);
    attr[80].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[81].setExpr(1);
    attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[82].setExpr(int.MaxValue);
    attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    // CurrRow and slot 85 are set to ValueNothing twice, so both start empty. Slot 86 starts at 1.
    attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[83].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[85].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[86].setExpr(1);
    attr[86].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[88].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    // Slot 88 shows no decimals, and its observer list comes from attr[560].set(), linking it to
    // slot 560. Slots 91 and 94 repeat this with 564 and 566.
    attr[88].Decimals = 0;
    attr[88].setObserver(attr[560].set());
    attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[89].setExpr(1);
    attr[89].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[91].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[91].Decimals = 0;
    attr[91].setObserver(attr[564].set());
    attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[92].setExpr(1);
    attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[94].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    attr[94].Decimals = 0;
    attr[94].setObserver(attr[566].set());
    attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[95].setExpr(1);
    attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    // If the value read through VariableAttr(attr[97], true) holds anything, the result is that
    // value plus 1, otherwise 1. A read of 4 gives 5, and an empty read gives 1.
    attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[97].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[97], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[97], true), LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[97].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[79];
    // An EndlessInfo observer built with the argument 3 is attached, so changes to this counter
    // reach it.
    attr[97].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[97], 3)});
   }

   /// <summary>
   /// Wakes the observers of the RowCount attribute at subNode[0] in env.
   /// </summary>
   public void reEvalOneRow(LandaRio.Delf.Base.Env env) {  ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); } 
}
