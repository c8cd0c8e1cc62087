/*
 * Builds a repeating row group with the four row-control attributes and four fields, then wires
 * them in buildRef with defaults, a link to the group at node 66 and observers. The constructor
 * numbers (67 to 81) and the buildRef indices address the same form-wide arrays and must agree.
 * reEvalOneRow re-runs the row count's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR120__sid1__EndlessGruppe__Endless2: Endless {

    /// <summary>
    /// The cast on null avoids an ambiguous call between the two constructors. The single name then
    /// becomes a one-element array.
    /// </summary>
    public Endless__BPR120__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
    }

    public Endless__BPR120__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 are cast to Attr in buildRef. The fields take numbers 71, 74, 77 and 80, and
      // the attributes right after each are configured later, such as 72 and 73.
      subNode = new Section[8];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
      subNode[1]=new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
      subNode[2]=new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, Int32.MaxValue);
      subNode[3]=new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
      subNode[4]=new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
      subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
      subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
      subNode[7]=new Field__StandardAmount(formRoot, this, new string[]{"F14","EndlessRowCount",""}, 80);
    }

    public override void buildRef() {
      Attr[] fx = formRoot.attr;
      Section[] node = formRoot.node; initSubNodeHash();
      // The base wiring is skipped once it has run, while the subnode hash and the subnodes'
      // buildRef calls repeat.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;

      // Each expression restates the constructor default. Each attribute's parent is node 66, one
      // below RowCount's number 67.
      fx[67].setExpr(1);
      fx[67].EndlessParent=(Endless)formRoot.node[66];
      fx[68].setExpr(1);
      fx[68].EndlessParent=(Endless)formRoot.node[66];
      fx[69].setExpr(Int32.MaxValue);
      fx[69].EndlessParent=(Endless)formRoot.node[66];
      fx[70].setExpr(ValueNothing.valueNothing);
      fx[70].EndlessParent=(Endless)formRoot.node[66];
      fx[72].setExpr(ValueNothing.valueNothing);
      fx[72].EndlessParent=(Endless)formRoot.node[66];
      fx[73].setExpr(1);
      fx[73].EndlessParent=(Endless)formRoot.node[66];
      fx[75].setExpr(ValueNothing.valueNothing);
      fx[75].EndlessParent=(Endless)formRoot.node[66];
      fx[75].Decimals=0;
      // Attribute 116, outside this group, observes this zero-decimal currency attribute.
      // Attribute 78 is paired with 118 the same way.
      fx[75].setObserver(fx[116]);
      fx[76].setExpr(1);
      fx[76].EndlessParent=(Endless)formRoot.node[66];
      fx[78].setExpr(ValueNothing.valueNothing);
      fx[78].EndlessParent=(Endless)formRoot.node[66];
      fx[78].Decimals=0;
      fx[78].setObserver(fx[118]);
      fx[79].setExpr(1);
      fx[79].EndlessParent=(Endless)formRoot.node[66];
      // A counter on itself: it becomes its current value plus one, or 1 when empty. For example,
      // 2 becomes 3.
      fx[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(fx[81], true)), new ExprAddInt(new VariableAttr(fx[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
      fx[81].EndlessParent=(Endless)formRoot.node[66];
      fx[81].setObserver(new AttrRef[]{new EndlessInfo(fx[81], 3)});
    }

    /// <summary>
    /// Delegates to the RowCount attribute to wake its observers in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
