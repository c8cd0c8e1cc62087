/*
 * Creates the row group on slots 52 to 69 under group node 51. It has four control attributes, a
 * string field, three currency fields, and an amount field that numbers rows. The constructor only
 * instantiates children. buildRef indexes the form's shared attr and node arrays directly, sets
 * start values, and marks the control attributes. It also routes the currency slots 60, 63 and 66
 * to outside slots 367, 528 and 369 and gives slot 69 a self-incrementing expression. reEvalOneRow
 * wakes the observers of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE695__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless{
   /// <summary>
   /// Runs the full array constructor with null names first, then stores the given name as a
   /// one-element array.
   /// </summary>
   public Endless__BNOTE695__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};   }
   public Endless__BNOTE695__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo)  { 
    // Positions 0 to 3 must hold the control attributes, because later code casts them by index.
    subNode=new LandaRio.Delf.Base.Section[9];
    subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 52, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 53, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 54, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 55, LandaRio.Delf.Base.Type.typeInt);
    // Fields sit at 56, 59, 62 and 65, three slots apart. buildRef sets up the two slots after
    // each, e.g. 57 and 58. Names are taken from Cache.c1 arrays.
    subNode[4]= new Field__StandardString(formRoot,this,Cache.c1.f146, 56, 0);
    subNode[5]= new Field__StandardCurrency(formRoot,this,Cache.c1.f131, 59, 0);
    subNode[6]= new Field__StandardCurrency(formRoot,this,Cache.c1.f49, 62, 0);
    subNode[7]= new Field__StandardCurrency(formRoot,this,Cache.c1.f29, 65, 0);
    // The row-count amount field is slot 68 with an inline name. Slot 69 holds its counter.
    subNode[8]= new Field__StandardAmount(formRoot,this,new string[]{"F14", "EndlessRowCount", ""}, 68);

   } 

   public override void buildRef() {
     
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set. initSubNodeHash and the child
    // loop are not skipped.
    if (!buildRef_hasBeenCalled) base.buildRef();  
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
     ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

 
    // Each slot is first given ValueNothing, then its start value: 1 for RowCount and MinRows,
    // int.MaxValue for MaxRows. Node 51 becomes each slot's EndlessParent.
    attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[52].setExpr(1);
    attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[53].setExpr(1);
    attr[53].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[54].setExpr(int.MaxValue);
    attr[54].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    // CurrRow and slot 57 get ValueNothing in both calls and start empty. Slot 58 starts at 1.
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[55].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[57].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[58].setExpr(1);
    attr[58].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[60].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    // Shown with zero decimals. Its observers are what attr[367].set() returns, connecting slot 60
    // to 367. Slots 63 and 66 follow with 528 and 369.
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[367].set());
    attr[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[61].setExpr(1);
    attr[61].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[63].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[63].Decimals = 0;
    attr[63].setObserver(attr[528].set());
    attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[64].setExpr(1);
    attr[64].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[66].Decimals = 0;
    attr[66].setObserver(attr[369].set());
    attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[67].setExpr(1);
    attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    // Yields the value read via VariableAttr(attr[69], true) plus 1 if anything is there, else 1.
    // A read of 2 gives 3, and nothing gives 1.
    attr[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[69].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[69], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[69], true), LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    // Registers an EndlessInfo built with attr[69] and 3 as the counter's observer.
    attr[69].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[69], 3)});
   }

   /// <summary>
   /// Calls wakeObservers(env) on the RowCount attribute held in subNode[0].
   /// </summary>
   public void reEvalOneRow(LandaRio.Delf.Base.Env env) {  ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); } 
}
