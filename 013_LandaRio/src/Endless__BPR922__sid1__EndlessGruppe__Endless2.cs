/*
 * Sets up one repeating row group in a form. Eight children take the numbers 52 to 65, and these
 * numbers index the form-wide attribute table. buildRef must follow construction: it reads
 * formRoot.attr and formRoot.node and sets defaults, the owning Endless at node slot 51, and the
 * observer links. reEvalOneRow wakes the observers of the row-count attribute.
 */
using System;

public class Endless__BPR922__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Because null names go to the array constructor, the children are created first, and the name
  /// is then stored as a one-element array.
  /// </summary>
  public Endless__BPR922__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] nameList;//***
    String[] nameArray = new String[1];//***
    nameArray[0] = name;//***
    nameList = nameArray;//***
    this.name = nameList;//***
  }//--- ctor

  public Endless__BPR922__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The positions matter: buildRef marks indexes 0 to 3 as control attributes.
    subNode = new LandaRio.Delf.Base.Section[8];
    // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow has no starting value.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 52, LandaRio.Delf.Base.Type.typeInt, 1);//***
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 53, LandaRio.Delf.Base.Type.typeInt, 1);//***
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 54, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);//***
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 55, LandaRio.Delf.Base.Type.typeInt);//***
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);//***
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);//***
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 62, 0);//***
    // The fields above take the numbers 56, 59 and 62 with a trailing 0. This one passes an
    // explicit name array and number 65.
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 65);//***
  }//--- ctor

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Only the first call runs base.buildRef, as tracked by buildRef_hasBeenCalled; the hash and
    // the children are rebuilt every time.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child completes its own buildRef before the slot settings below are written.
    for (int i=0; i<subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true; //***

    // Slots 52 to 55 get defaults that match their constructor values (CurrRow gets ValueNothing),
    // and each is tied to the Endless at node slot 51.
    attr[52].setExpr(1); //***
    attr[52].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[53].setExpr(1); //***
    attr[53].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[54].setExpr(int.MaxValue); //***
    attr[54].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[55].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    // Slots 57, 58, 60, 61, 63 and 64 lie between the numbers 56, 59, 62 and 65 given to the
    // fields in the constructor.
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[57].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[58].setExpr(1); //***
    attr[58].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[60].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    // Slots 60 and 63 get zero decimals, and each has its own observer: 126 and 128.
    attr[60].Decimals = 0; //***
    attr[60].setObserver(attr[126]); //***
    attr[61].setExpr(1); //***
    attr[61].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[63].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[63].Decimals = 0; //***
    attr[63].setObserver(attr[128]); //***
    attr[64].setExpr(1); //***
    attr[64].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    // Slot 66 grows by one each time it is evaluated. When it already holds a value it yields that
    // value plus one, and otherwise it yields 1. For example, empty gives 1 and 2 gives 3.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[66], true)),
               new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[66], true), LandaRio.Delf.Base.ValueInt.valueInt1),
               LandaRio.Delf.Base.ValueInt.valueInt1
    )); //***
    attr[66].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    // Slot 66 observes through a single EndlessInfo entry, built from itself and the number 3.
    attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[66], 3) }); //***
  }//--- buildRef

  /// <summary>
  /// Only subNode[0], the RowCount child, wakes its observers here.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); //***
  }//--- reEvalOneRow
} //--- class Endless_..._Endless2
