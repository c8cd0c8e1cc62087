using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Endless script Root::Endless1 VelraRoDek
/// </summary>
public class Endless__BPR121__sid1__VelraRo__Endless1: Endless {

    /// <summary>
    /// Constructor for script Root::Endless1
    /// </summary>
    /// <param name="formRoot">The root form</param>
    /// <param name="parent">Reference to the parent Section object</param>
    /// <param name="name">Name of this node</param>
    /// <param name="nodeNo">Node number</param>
    public Endless__BPR121__sid1__VelraRo__Endless1(Form formRoot, Section parent, 
          string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      // The chained constructor passes null names, so the single name is wrapped into an array
      // only after the base has run.
      this.name = new string[]{ name};
    }

    /// <summary>
    /// Constructor for script Root::Endless1
    /// </summary>
    /// <param name="formRoot">The root form</param>
    /// <param name="parent">Reference to the parent Section object</param>
    /// <param name="names">Names of this node</param>
    /// <param name="nodeNo">Node number</param>
    public Endless__BPR121__sid1__VelraRo__Endless1(Form formRoot, Section parent, 
          string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // RowCount, MinRows, MaxRows and CurrRow must stay first because buildRef casts entries 0 to
      // 3 to Attr. The numbers index formRoot.attr.
      subNode = new Section[] { 
        new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue),
        new Attr(formRoot, this, "CurrRow", 95, Type.typeInt),
        new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", ""}, 96)      
      };
    }

    /// <summary>
    /// Connect attributes/nodes (not required to be called by user scripts)
    /// </summary>
    public override void  buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is rebuilt before anything else, and the base buildRef runs at most once.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled)
         base.buildRef();      
      for(int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Defaults: 1 row, a minimum of 1 and no practical maximum (Int32.MaxValue). CurrRow starts
      // with no value.
      attr[92].setExpr(new ValueInt(1));
      attr[92].EndlessParent = formRoot.node[91] as Endless;
      attr[93].setExpr(new ValueInt(1));
      attr[93].EndlessParent = formRoot.node[91] as Endless;
      attr[94].setExpr(new ValueInt(Int32.MaxValue));
      attr[94].EndlessParent = formRoot.node[91] as Endless;
      attr[95].setExpr(ValueNothing.valueNothing);
      attr[95].EndlessParent = formRoot.node[91] as Endless;
      // Slot 97 is wired by index to the same group, node 91, and starts with no value.
      attr[97].setExpr(ValueNothing.valueNothing);
      attr[97].EndlessParent = formRoot.node[91] as Endless;
    }

    /// <summary>
    /// Re-evaluate anything that's dependant on the row count
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
