/*
 * Builds the children of one repeating section, with four row-control Attrs and six fields, and
 * wires their formRoot.attr slots 59 to 78 in buildRef with formRoot.node[58] as EndlessParent.
 * Three currency slots each feed a flag and a shared total, and the total and each part notify
 * slots outside this section. A final slot counts up from its own previous value. reEvalOneRow
 * wakes the observers of the RowCount child.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;
public class Endless__BPR467__sid1__Endless2 : Endless {
    public Endless__BPR467__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
    public Endless__BPR467__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // buildRef casts positions 0 to 3 to Attr, so those must stay first. Each child's number is
      // the formRoot.attr slot wired for it, e.g. RowCount is 59 and the last field is 77.
      subNode = new Section[10];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 59, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 60, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 61, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 62, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 63, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 66, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 69, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 72, 0);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 75);
      subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 77);
    }
    public override void buildRef() {
      Attr[]    attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash setup and child wiring run on every call, but the base wiring runs only while
      // buildRef_hasBeenCalled is false.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Defaults repeat the constructor values: 1, 1, Int32.MaxValue and empty CurrRow.
      attr[59].setExpr(1);
      attr[59].EndlessParent = formRoot.node[58];
      attr[60].setExpr(1);
      attr[60].EndlessParent = formRoot.node[58];
      attr[61].setExpr(Int32.MaxValue);
      attr[61].EndlessParent = formRoot.node[58];
      attr[62].setExpr(ValueNothing.valueNothing);
      attr[62].EndlessParent = formRoot.node[58];
      attr[64].setExpr(ValueNothing.valueNothing);
      attr[64].EndlessParent = formRoot.node[58];
      attr[64].setObserver(new EndlessInfo(attr[65],2));
      // The flag is false only when attr[191] is false and attr[64] holds a value; any other case
      // gives true. attr[68], attr[71] and attr[74] follow the same rule for their slots.
      attr[65].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[64], false)))));
      attr[65].EndlessParent = formRoot.node[58];
      attr[67].setExpr(ValueNothing.valueNothing);
      attr[67].EndlessParent = formRoot.node[58];
      attr[67].Decimals = 0;
      // A change to attr[67] notifies attr[105], the total attr[76] and the flag attr[68].
      // attr[70] and attr[73] below do the same with their own outside slots and flags.
      attr[67].setObserver(new AttrRef[] {attr[105],new EndlessInfo(attr[76],2),new EndlessInfo(attr[68],2)}   );
      attr[68].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[67], false)))));
      attr[68].EndlessParent = formRoot.node[58];
      attr[70].setExpr(ValueNothing.valueNothing);
      attr[70].EndlessParent = formRoot.node[58];
      attr[70].Decimals = 0;
      attr[70].setObserver(new AttrRef[] {attr[154],attr[148],new EndlessInfo(attr[76],2),new EndlessInfo(attr[71],2)}   );
      attr[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[70], false)))));
      attr[71].EndlessParent = formRoot.node[58];
      attr[73].setExpr(ValueNothing.valueNothing);
      attr[73].EndlessParent = formRoot.node[58];
      attr[73].Decimals = 0;
      attr[73].setObserver(new AttrRef[] {attr[158],attr[150],new EndlessInfo(attr[76],2),new EndlessInfo(attr[74],2)}   );
      attr[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[73], false)))));
      attr[74].EndlessParent = formRoot.node[58];
      // Adds the three slots with Decimals set to 0: 3, 4 and 5 give 12. The total then notifies
      // attr[107].
      attr[76].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[67], false), new VariableAttr(attr[70], false)), new VariableAttr(attr[73], false)));
      attr[76].EndlessParent = formRoot.node[58];
      attr[76].Decimals = 0;
      attr[76].setObserver(attr[107]);
      // If attr[78] already holds a value the result is that value plus 1, otherwise 1, so 4
      // becomes 5 and empty becomes 1. Its observer points at itself.
      attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78],true)),new ExprAddInt(new VariableAttr(attr[78],true) ,ValueInt.valueInt1),ValueInt.valueInt1));
      attr[78].EndlessParent = formRoot.node[58];
      attr[78].setObserver(new AttrRef[] {new EndlessInfo(attr[78],3)}   );
    }
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
