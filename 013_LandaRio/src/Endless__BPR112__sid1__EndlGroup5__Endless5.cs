/*
 * Builds a repeating row group with row count, minimum, maximum and current-row attributes plus
 * four fields, then wires them in buildRef with defaults, a parent group link and observers. All
 * numbers are absolute indices into formRoot.attr and formRoot.node, so the constructor numbers
 * (166 onward) and the buildRef indices must match. reEvalOneRow re-triggers the row count's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR112__sid1__EndlGroup5__Endless5: Endless {

    /// <summary>
    /// Casting null selects the string[] constructor, since an uncast null would be ambiguous. The
    /// single name then replaces the null as a one-element array.
    /// </summary>
    public Endless__BPR112__sid1__EndlGroup5__Endless5(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
    }

    public Endless__BPR112__sid1__EndlGroup5__Endless5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // buildRef casts slots 0 to 3 to Attr, so they must stay attributes. The fields start at
      // 170, 173, 176 and 179, and buildRef configures the attributes right after each, such as
      // 171 and 172.
      subNode = new Section[8];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 166, Type.typeInt, 1);
      subNode[1]=new Attr(formRoot, this, "MinRows", 167, Type.typeInt, 1);
      subNode[2]=new Attr(formRoot, this, "MaxRows", 168, Type.typeInt, Int32.MaxValue);
      subNode[3]=new Attr(formRoot, this, "CurrRow", 169, Type.typeInt);
      subNode[4]=new Field__StandardString(formRoot, this, Cache.c1.f94, 170, 0);
      subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 173, 0);
      subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 176, 0);
      subNode[7]=new Field__StandardAmount(formRoot, this, new string[]{"F82","EndlessRowCount",""}, 179);
    }

    public override void buildRef() {
      Attr[] fx = formRoot.attr;
      Section[] node = formRoot.node; initSubNodeHash();
      // The base wiring runs only once. The subnode hash and the subnodes' own buildRef calls
      // repeat on every call.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;

      // The expressions restate the constructor defaults. Every attribute points to the group at
      // node 165, one below its RowCount number 166.
      fx[166].setExpr(1);
      fx[166].EndlessParent=(Endless)formRoot.node[165];
      fx[167].setExpr(1);
      fx[167].EndlessParent=(Endless)formRoot.node[165];
      fx[168].setExpr(Int32.MaxValue);
      fx[168].EndlessParent=(Endless)formRoot.node[165];
      fx[169].setExpr(ValueNothing.valueNothing);
      fx[169].EndlessParent=(Endless)formRoot.node[165];
      fx[171].setExpr(ValueNothing.valueNothing);
      fx[171].EndlessParent=(Endless)formRoot.node[165];
      fx[172].setExpr(1);
      fx[172].EndlessParent=(Endless)formRoot.node[165];
      fx[174].setExpr(ValueNothing.valueNothing);
      fx[174].EndlessParent=(Endless)formRoot.node[165];
      fx[174].Decimals=0;
      // Changes to this zero-decimal currency attribute are observed by attribute 287, outside
      // this group. Attribute 177 is paired with 289 the same way.
      fx[174].setObserver(fx[287]);
      fx[175].setExpr(1);
      fx[175].EndlessParent=(Endless)formRoot.node[165];
      fx[177].setExpr(ValueNothing.valueNothing);
      fx[177].EndlessParent=(Endless)formRoot.node[165];
      fx[177].Decimals=0;
      fx[177].setObserver(fx[289]);
      fx[178].setExpr(1);
      fx[178].EndlessParent=(Endless)formRoot.node[165];
      // Attribute 180 counts itself up: if it holds a value, that value plus one, otherwise 1.
      // Empty gives 1, and 5 gives 6.
      fx[180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(fx[180], true)), new ExprAddInt(new VariableAttr(fx[180], true), ValueInt.valueInt1), ValueInt.valueInt1));
      fx[180].EndlessParent=(Endless)formRoot.node[165];
      fx[180].setObserver(new AttrRef[]{new EndlessInfo(fx[180], 3)});
    }

    /// <summary>
    /// Re-evaluation goes through the RowCount attribute's observers, using the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
