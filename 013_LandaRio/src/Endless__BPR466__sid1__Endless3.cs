/*
 * Builds the children of one repeating section of a form and wires their values into the form-wide
 * formRoot.attr table. The constructor creates four row-control Attrs and five fields, each tied
 * to a fixed slot number. buildRef then gives slots 80 to 97 their defaults, flag and sum
 * expressions and observer lists, all with formRoot.node[79] as EndlessParent. reEvalOneRow wakes
 * the observers of the RowCount child.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;
public class Endless__BPR466__sid1__Endless3 : Endless {
    public Endless__BPR466__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
    public Endless__BPR466__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // buildRef casts positions 0 to 3 to Attr, so the row-control children must stay first. The
      // number passed to each child matches a formRoot.attr slot wired in buildRef, e.g. RowCount
      // is 80 and MaxRows is 82.
      subNode = new Section[9];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 80, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 81, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 82, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 83, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f72, 84, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 87, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 90, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 93, 0);
      subNode[8] = new Field__StandardAmount(formRoot, this, new string[] {"F54", "EndlessRowCount", ""}, 96);
    }
    public override void buildRef() {
      Attr[]    attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash setup and the child buildRef calls run on every call, while the base wiring runs
      // only while buildRef_hasBeenCalled is false. All setExpr calls come after the children are
      // built.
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
      // These defaults repeat the constructor values: RowCount and MinRows 1, MaxRows
      // Int32.MaxValue, CurrRow empty.
      attr[80].setExpr(1);
      attr[80].EndlessParent = formRoot.node[79];
      attr[81].setExpr(1);
      attr[81].EndlessParent = formRoot.node[79];
      attr[82].setExpr(Int32.MaxValue);
      attr[82].EndlessParent = formRoot.node[79];
      attr[83].setExpr(ValueNothing.valueNothing);
      attr[83].EndlessParent = formRoot.node[79];
      attr[85].setExpr(ValueNothing.valueNothing);
      attr[85].EndlessParent = formRoot.node[79];
      attr[85].setObserver(new EndlessInfo(attr[86],2));
      // The flag is NOT(NOT attr[191] AND attr[85] not empty), so it is false only when attr[191]
      // is false and attr[85] holds a value; attr[191] false with attr[85] empty gives true.
      attr[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[85], false)))));
      attr[86].EndlessParent = formRoot.node[79];
      attr[88].setExpr(ValueNothing.valueNothing);
      attr[88].EndlessParent = formRoot.node[79];
      attr[88].Decimals = 0;
      // A change to attr[88] notifies three slots outside this section plus the sum attr[94] and
      // the flag attr[89]; attr[91] below is wired the same way.
      attr[88].setObserver(new AttrRef[] {attr[142],attr[138],attr[175],new EndlessInfo(attr[94],2),new EndlessInfo(attr[89],2)}   );
      attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[88], false)))));
      attr[89].EndlessParent = formRoot.node[79];
      attr[91].setExpr(ValueNothing.valueNothing);
      attr[91].EndlessParent = formRoot.node[79];
      attr[91].Decimals = 0;
      attr[91].setObserver(new AttrRef[] {attr[144],attr[138],attr[177],new EndlessInfo(attr[94],2),new EndlessInfo(attr[92],2)}   );
      attr[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[91], false)))));
      attr[92].EndlessParent = formRoot.node[79];
      // Adds the two slots with Decimals set to 0: 5 and 7 give 12, and attr[94] then notifies
      // attr[133] and its flag attr[95].
      attr[94].setExpr(new ExprAddDouble(new VariableAttr(attr[88], false), new VariableAttr(attr[91], false)));
      attr[94].EndlessParent = formRoot.node[79];
      attr[94].Decimals = 0;
      attr[94].setObserver(new AttrRef[] {attr[133],new EndlessInfo(attr[95],2)}   );
      attr[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[94], false)))));
      attr[95].EndlessParent = formRoot.node[79];
      // Reads its own previous value: if it holds anything the result is that value plus 1,
      // otherwise 1, so 2 becomes 3 and empty becomes 1. Its observer points back at itself.
      attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[97],true)),new ExprAddInt(new VariableAttr(attr[97],true) ,ValueInt.valueInt1),ValueInt.valueInt1));
      attr[97].EndlessParent = formRoot.node[79];
      attr[97].setObserver(new AttrRef[] {new EndlessInfo(attr[97],3)}   );
    }
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
