/*
 * Sets up one repeating row group in a form. The constructors create the group's child sections,
 * and each child gets a number that indexes the form-wide attribute table. buildRef must run after
 * construction, because it reads formRoot.attr and formRoot.node and expects the children to be in
 * place. It then fills in default expressions, the owning group and observer links for those
 * numbered slots. reEvalOneRow later wakes whatever observes the row-count attribute.
 */
using System;

public class Endless__BPR921__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Passes null names to the array constructor, so every child is created before the name is set.
  /// It then replaces the names with a one-element array holding name; a null name gives an array
  /// with one null entry.
  /// </summary>
  public Endless__BPR921__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] nameList;//***
    String[] nameArray = new String[1];//***
    nameArray[0] = name;//***
    nameList = nameArray;//***
    this.name = nameList;//***
  }//--- ctor

  public Endless__BPR921__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The first four children are the row-control attributes, and buildRef marks them by their
    // indexes 0 to 3, so their order in this array matters.
    subNode = new LandaRio.Delf.Base.Section[8];
    // Row count and minimum rows both start at 1, and maximum rows starts at int.MaxValue. CurrRow
    // gets no starting value here.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 52, LandaRio.Delf.Base.Type.typeInt, 1);//***
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 53, LandaRio.Delf.Base.Type.typeInt, 1);//***
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 54, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);//***
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 55, LandaRio.Delf.Base.Type.typeInt);//***
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);//***
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);//***
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 62, 0);//***
    // The last argument is the attribute number. The three fields above also get a trailing 0
    // after their numbers 56, 59 and 62.
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 65);//***
  }//--- ctor

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The hash is rebuilt on every call, but the base setup runs only while buildRef_hasBeenCalled
    // is still false.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every child finishes its own buildRef before the settings below are applied to the form's
    // slots.
    for (int i=0; i<subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true; //***

    // Slots 52 to 55 are the four control attributes made in the constructor. Each gets a default
    // that matches its constructor value (CurrRow gets ValueNothing), and each is tied to the
    // Endless held at node slot 51.
    attr[52].setExpr(1); //***
    attr[52].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[53].setExpr(1); //***
    attr[53].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[54].setExpr(int.MaxValue); //***
    attr[54].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[55].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    // Slots 57, 58, 60, 61, 63 and 64 are not given to any constructor here. They fall between the
    // numbers passed to the string field (56) and the two currency fields (59, 62).
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[57].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[58].setExpr(1); //***
    attr[58].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[60].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    // Slots 60 and 63 are both set to zero decimals, and each is linked to its own observer slot:
    // 126 and 128.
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
    // Each evaluation of slot 66 reads its own value. If that value holds anything, the result is
    // the value plus one; otherwise the result is 1. For example, empty gives 1 and 3 gives 4.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[66], true)),
               new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[66], true), LandaRio.Delf.Base.ValueInt.valueInt1),
               LandaRio.Delf.Base.ValueInt.valueInt1
    )); //***
    attr[66].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[51]); //***
    // The observer list of slot 66 is a single EndlessInfo entry, built from this same attribute
    // and the number 3.
    attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[66], 3) }); //***
  }//--- buildRef

  /// <summary>
  /// Only the RowCount child at subNode[0] wakes its observers; the other children are not touched
  /// here.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); //***
  }//--- reEvalOneRow
} //--- class Endless_..._Endless2
