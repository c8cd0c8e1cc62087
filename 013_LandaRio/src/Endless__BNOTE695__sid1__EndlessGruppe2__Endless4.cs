/*
 * Defines the row group bound to slots 108 to 125 and group node 107. Its children are the usual
 * RowCount, MinRows, MaxRows and CurrRow attributes, one string field, three currency fields, and
 * a row-counting amount field. buildRef runs after the form's attr and node arrays are filled. It
 * gives each slot its start expression and parent group, sends the three currency slots' changes
 * to slots 605, 607 and 612, and installs a counter at slot 125. reEvalOneRow wakes whatever
 * depends on the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE695__sid1__EndlessGruppe2__Endless4 : LandaRio.Delf.Base.Endless{
   /// <summary>
   /// The name is set last: the chained call passes null names, and the array is built after the
   /// base and child setup finish.
   /// </summary>
   public Endless__BNOTE695__sid1__EndlessGruppe2__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};   }
   public Endless__BNOTE695__sid1__EndlessGruppe2__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo)  { 
    // Index order matters, because buildRef and reEvalOneRow reach the control attributes by
    // position 0 to 3.
    subNode=new LandaRio.Delf.Base.Section[9];
    subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 108, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 109, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 110, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 111, LandaRio.Delf.Base.Type.typeInt);
    // Field numbers advance by three: 112, 115, 118, 121. Each field's next two slots are
    // configured in buildRef, e.g. 113 and 114 for 112. Names are taken from Cache.c1 arrays.
    subNode[4]= new Field__StandardString(formRoot,this,Cache.c1.f77, 112, 0);
    subNode[5]= new Field__StandardCurrency(formRoot,this,Cache.c1.f78, 115, 0);
    subNode[6]= new Field__StandardCurrency(formRoot,this,Cache.c1.f124, 118, 0);
    subNode[7]= new Field__StandardCurrency(formRoot,this,Cache.c1.f79, 121, 0);
    // The counting amount field uses slot 124 with an inline name, and slot 125 holds its running
    // expression.
    subNode[8]= new Field__StandardAmount(formRoot,this,new string[]{"F60", "EndlessRowCount", ""}, 124);

   } 

   public override void buildRef() {
     
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Guarded by buildRef_hasBeenCalled, so the base runs once, while child buildRef calls repeat
    // on each invocation.
    if (!buildRef_hasBeenCalled) base.buildRef();  
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
     ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

 
    // The pattern is ValueNothing first, then the start value: RowCount and MinRows are 1 and
    // MaxRows is int.MaxValue. Each slot is tied to node 107 as its parent.
    attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[108].setExpr(1);
    attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[109].setExpr(1);
    attr[109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[110].setExpr(int.MaxValue);
    attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    // Slots 111 and 113 start empty, since both setExpr calls pass ValueNothing. Slot 114 starts
    // at 1.
    attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[113].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[114].setExpr(1);
    attr[114].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[116].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    // Zero decimals. The observers come from attr[605].set(), which connects slot 116 to slot 605.
    // Slots 119 and 122 do the same with 607 and 612.
    attr[116].Decimals = 0;
    attr[116].setObserver(attr[605].set());
    attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[117].setExpr(1);
    attr[117].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[119].Decimals = 0;
    attr[119].setObserver(attr[607].set());
    attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[120].setExpr(1);
    attr[120].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[122].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    attr[122].Decimals = 0;
    attr[122].setObserver(attr[612].set());
    attr[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[123].setExpr(1);
    attr[123].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    // Returns the value read through VariableAttr(attr[125], true) plus 1 when that value is
    // present, otherwise 1. A read of 7 yields 8, and an empty read yields 1.
    attr[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[125].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[125], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[125], true), LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[125].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    // The counter's observer is an EndlessInfo created with attr[125] and the argument 3.
    attr[125].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[125], 3)});
   }

   /// <summary>
   /// Triggers the observers of subNode[0], the RowCount attribute, in env.
   /// </summary>
   public void reEvalOneRow(LandaRio.Delf.Base.Env env) {  ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); } 
}
