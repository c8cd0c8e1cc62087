/*
 * Builds a repeating-row section whose five children, numbered 640 to 644, are four row-control
 * attributes and a string field. buildRef then wires them through the form's shared attr and node
 * tables, so those tables must be filled first.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE400__sid1__VelraRo__Endless1 : Endless {
      /// <summary>
      /// The base constructor sees null names; the single name is stored only after the chained
      /// constructor returns.
      /// </summary>
      public Endless__BNOTE400__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] {name};
      }
      public Endless__BNOTE400__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 640, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 641, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 642, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 643, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5","RowManagerLines",""} , 644);
      
    }
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring is skipped once buildRef_hasBeenCalled is true, but the children are rewired
      // on every call.
      if (!buildRef_hasBeenCalled) {
            base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Starting values are count and minimum 1, maximum int.MaxValue, and current row and index
      // 645 empty; casting node 639 throws unless it is an Endless.
      attr[640].setExpr(1);
      attr[640].EndlessParent = (Endless)formRoot.node[639];
      attr[641].setExpr(1);
      attr[641].EndlessParent = (Endless)formRoot.node[639];
      attr[642].setExpr(int.MaxValue);
      attr[642].EndlessParent = (Endless)formRoot.node[639];
      attr[643].setExpr(ValueNothing.valueNothing);
      attr[643].EndlessParent = (Endless)formRoot.node[639];
      attr[645].setExpr(ValueNothing.valueNothing);
      attr[645].EndlessParent = (Endless)formRoot.node[639];

      
    }
/// <summary>
/// Wakes the row count's observers with env.
/// </summary>
public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
