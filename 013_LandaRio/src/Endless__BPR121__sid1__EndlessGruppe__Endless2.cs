using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Endless script Root::Endless2 Gruppe
/// </summary>
public class Endless__BPR121__sid1__EndlessGruppe__Endless2: Endless {

    /// <summary>
    /// Constructor for script Root::Endless2
    /// </summary>
    /// <param name="formRoot">The root form</param>
    /// <param name="parent">Reference to the parent Section object</param>
    /// <param name="name">Name of this node</param>
    /// <param name="nodeNo">Node number</param>
    public Endless__BPR121__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, 
          string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      // The chained constructor passes null names, so the single name is wrapped into an array
      // only after the base has run.
      this.name = new string[]{ name};
    }

    /// <summary>
    /// Constructor for script Root::Endless2
    /// </summary>
    /// <param name="formRoot">The root form</param>
    /// <param name="parent">Reference to the parent Section object</param>
    /// <param name="names">Names of this node</param>
    /// <param name="nodeNo">Node number</param>
    public Endless__BPR121__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, 
          string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Order is fixed: buildRef casts entries 0 to 3 to Attr, so RowCount, MinRows, MaxRows and
      // CurrRow must stay first. The numbers are indexes into formRoot.attr that buildRef reuses.
      subNode = new Section[] { 
        new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue),
        new Attr(formRoot, this, "CurrRow", 71, Type.typeInt),
        new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0),
        new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", ""}, 81)      
      };
    }

    /// <summary>
    /// Connect attributes/nodes (not required to be called by user scripts)
    /// </summary>
    public override void  buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is rebuilt before anything else, and the base buildRef runs at most
      // once, guarded by buildRef_hasBeenCalled.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled)
         base.buildRef();      
      // Children are connected before their expressions are set below, so each attr slot already
      // exists when it is wired.
      for(int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // RowCount and MinRows default to 1 and MaxRows to Int32.MaxValue, matching the constructor
      // defaults. CurrRow has no value until a row is chosen.
      attr[68].setExpr(new ValueInt(1));
      attr[68].EndlessParent = formRoot.node[67] as Endless;
      attr[69].setExpr(new ValueInt(1));
      attr[69].EndlessParent = formRoot.node[67] as Endless;
      attr[70].setExpr(new ValueInt(Int32.MaxValue));
      attr[70].EndlessParent = formRoot.node[67] as Endless;
      attr[71].setExpr(ValueNothing.valueNothing);
      attr[71].EndlessParent = formRoot.node[67] as Endless;
      // Slots 73, 74, 76, 77, 79 and 80 are not created in this class's constructor; they are
      // wired here by index and all share node 67 as their row group.
      attr[73].setExpr(ValueNothing.valueNothing);
      attr[73].EndlessParent = formRoot.node[67] as Endless;
      attr[74].setExpr(new ValueInt(1));
      attr[74].EndlessParent = formRoot.node[67] as Endless;
      attr[76].setExpr(ValueNothing.valueNothing);
      attr[76].EndlessParent = formRoot.node[67] as Endless;
      attr[76].Decimals = 0;
      // Changes to this currency value notify attr[117]; the one below notifies attr[119].
      attr[76].setObserver(attr[117]);
      attr[77].setExpr(new ValueInt(1));
      attr[77].EndlessParent = formRoot.node[67] as Endless;
      attr[79].setExpr(ValueNothing.valueNothing);
      attr[79].EndlessParent = formRoot.node[67] as Endless;
      attr[79].Decimals = 0;
      attr[79].setObserver(attr[119]);
      attr[80].setExpr(new ValueInt(1));
      attr[80].EndlessParent = formRoot.node[67] as Endless;
      // Running row number: if this attribute already has a value it becomes that value plus 1,
      // otherwise 1. For example, rows numbered 1, 2, 3 follow from the empty first row.
      attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
      attr[82].EndlessParent = formRoot.node[67] as Endless;
      // The 3 passed to EndlessInfo is kept as it stands.
      attr[82].setObserver(new EndlessInfo(attr[82], 3));
    }

    /// <summary>
    /// Re-evaluate anything that's dependant on the row count
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
