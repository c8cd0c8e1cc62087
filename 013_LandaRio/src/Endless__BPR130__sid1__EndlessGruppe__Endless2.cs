using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Endless script Root::Endless2 Gruppe
/// </summary>
public class Endless__BPR130__sid1__EndlessGruppe__Endless2: Endless {

    /// <summary>
    /// Constructor for script Root::Endless2
    /// </summary>
    /// <param name="formRoot">The root form</param>
    /// <param name="parent">Reference to the parent Section object</param>
    /// <param name="name">Name of this node</param>
    /// <param name="nodeNo">Node number</param>
    public Endless__BPR130__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, 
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
    public Endless__BPR130__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, 
          string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Indexes here sit one lower than in the other Endless2 scripts (67 to 80). The first four
      // entries must stay Attr because buildRef casts them.
      subNode = new Section[] { 
        new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, Int32.MaxValue),
        new Attr(formRoot, this, "CurrRow", 70, Type.typeInt),
        new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0),
        new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", ""}, 80)      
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
      // RowCount and MinRows default to 1 and MaxRows to Int32.MaxValue. CurrRow has no value
      // until a row is chosen. The group node is 66.
      attr[67].setExpr(new ValueInt(1));
      attr[67].EndlessParent = formRoot.node[66] as Endless;
      attr[68].setExpr(new ValueInt(1));
      attr[68].EndlessParent = formRoot.node[66] as Endless;
      attr[69].setExpr(new ValueInt(Int32.MaxValue));
      attr[69].EndlessParent = formRoot.node[66] as Endless;
      attr[70].setExpr(ValueNothing.valueNothing);
      attr[70].EndlessParent = formRoot.node[66] as Endless;
      attr[72].setExpr(ValueNothing.valueNothing);
      attr[72].EndlessParent = formRoot.node[66] as Endless;
      attr[73].setExpr(new ValueInt(1));
      attr[73].EndlessParent = formRoot.node[66] as Endless;
      attr[75].setExpr(ValueNothing.valueNothing);
      attr[75].EndlessParent = formRoot.node[66] as Endless;
      attr[75].Decimals = 0;
      // Changes to this currency value notify attr[116]; the one below notifies attr[118].
      attr[75].setObserver(attr[116]);
      attr[76].setExpr(new ValueInt(1));
      attr[76].EndlessParent = formRoot.node[66] as Endless;
      attr[78].setExpr(ValueNothing.valueNothing);
      attr[78].EndlessParent = formRoot.node[66] as Endless;
      attr[78].Decimals = 0;
      attr[78].setObserver(attr[118]);
      attr[79].setExpr(new ValueInt(1));
      attr[79].EndlessParent = formRoot.node[66] as Endless;
      // Running row number: if this attribute already has a value it becomes that value plus 1,
      // otherwise 1. For example, rows numbered 1, 2, 3 follow from the empty first row.
      attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)), new ExprAddInt(new VariableAttr(attr[81], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
      attr[81].EndlessParent = formRoot.node[66] as Endless;
      attr[81].setObserver(new EndlessInfo(attr[81], 3));
    }

    /// <summary>
    /// Re-evaluate anything that's dependant on the row count
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
