/*
 * Defines one repeating section type whose rows hold four row-control attributes and thirteen
 * fields, and wires their formulas and change notifications into the form's shared attribute
 * table. The constructors build the fixed child list. buildRef must run afterwards: it resolves
 * the children, then sets an expression, an Endless parent (node 39) and observers on
 * `formRoot.attr` entries by index. The observer lists are what make a change in one attribute
 * re-evaluate the others. reEvalOneRow starts that re-evaluation from the RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1151__sid1__Fra1153__Endless1 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null names, so
  /// `this.name` is only assigned after it and the base constructor have finished.
  /// </summary>
  public Endless__B1151__sid1__Fra1153__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names;
    String[] tmp__ = new String[1];
    tmp__[0] = name;
    names = tmp__;
    this.name = names;
  }

  /// <summary>
  /// Builds all seventeen children up front. buildRef walks this array, so its length and order
  /// must match the indices that buildRef casts and configures.
  /// </summary>
  public Endless__B1151__sid1__Fra1153__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[17];
    // Slots 0 to 3 are the row-control attributes, numbered 40 to 43. Their initial values (1, 1,
    // int.MaxValue and none) are set again as expressions in buildRef.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 41, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 42, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 43, Type.typeInt);
    // Field node numbers step by 3 when the trailing 0 argument is passed and by 2 when it is
    // omitted. For example, 59 and 61 have no trailing argument, so the next numbers are 61 and
    // 63.
    subNode[4] = new Field__StandardAmount(formRoot, this, new string[] {
                     "F41", "", "19639"
                 }, 44, 0);subNode[5] = new Field__StandardString(formRoot, this, new string[] {
                     "F47", "", "2547"
                 }, 47, 0);subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {
                     "F48", "", "5929"
                 }, 50, 0);subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {
                     "F49", "", "29236"
                 }, 53, 0);subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {
                     "F50", "", "29237"
                 }, 56, 0);subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {
                     "F12", "", "29238"
                 }, 59);subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {
                     "F13", "", "29239"
                 }, 61);subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {
                     "F14", "", "5916"
                 }, 63, 0);subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {
                     "F51", "", "10372"
                 }, 66, 0);subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {
                     "F52", "", "22860"
                 }, 69, 0);subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f201, 72, 0);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f209, 75);
    subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f243, 77);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The hash is initialised before anything else, including the base call and the children's
    // buildRef calls.
    initSubNodeHash();
    // Guards against running the base wiring twice when buildRef is called again. The child loop
    // and the attribute setup below still run on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      int i = 0;
      // Each child resolves its own references before the attributes are configured below.
      while (i < subNode.Length) {
        subNode[i].buildRef();
        i += 1;
      }
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Gives the count, minimum and maximum attributes the same values as the constructor's
    // defaults (1, 1 and int.MaxValue). Every attribute configured in this method gets node 39 as
    // its Endless parent.
    attr[40].setExpr(1);
    attr[40].EndlessParent = (Endless)formRoot.node[39];
    attr[41].setExpr(1);
    attr[41].EndlessParent = (Endless)formRoot.node[39];
    attr[42].setExpr(int.MaxValue);
    attr[42].EndlessParent = (Endless)formRoot.node[39];
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = (Endless)formRoot.node[39];
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].EndlessParent = (Endless)formRoot.node[39];
    // Registers the attributes that are notified when attr[45] changes. Attrs 48, 51, 54, 57, 64,
    // 67 and 70 get similar lists, each ending with an entry in the 28 to 35 range.
    attr[45].setObserver(attr[465], attr[451], attr[437], attr[421], attr[407], attr[389], attr[303], attr[285], attr[269], attr[253], attr[239], attr[225], attr[209], attr[195], attr[179], attr[165], attr[151], attr[137], attr[123], attr[107], attr[93], attr[28]);
    // True only when attr[433] is true and attr[78] is empty. For example, if attr[433] is true
    // and attr[78] holds a value, the result is false. The same expression is given to attrs 49,
    // 52, 55, 58, 65, 68 and 71.
    attr[46].setExpr(new ExprAndBool(new VariableAttr(attr[433]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78], false)))));
    attr[46].EndlessParent = (Endless)formRoot.node[39];
    attr[48].setExpr(ValueNothing.valueNothing);
    attr[48].EndlessParent = (Endless)formRoot.node[39];
    attr[48].setObserver(attr[467], attr[453], attr[439], attr[423], attr[409], attr[391], attr[305], attr[287], attr[271], attr[257], attr[241], attr[227], attr[211], attr[197], attr[181], attr[167], attr[153], attr[139], attr[125], attr[111], attr[95], attr[405], attr[29]);
    attr[49].setExpr(new ExprAndBool(new VariableAttr(attr[433]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78], false)))));
    attr[49].EndlessParent = (Endless)formRoot.node[39];
    attr[51].setExpr(ValueNothing.valueNothing);
    attr[51].EndlessParent = (Endless)formRoot.node[39];
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[469], attr[455], attr[441], attr[425], attr[411], attr[395], attr[307], attr[289], attr[273], attr[259], attr[243], attr[229], attr[215], attr[199], attr[183], attr[169], attr[155], attr[141], attr[127], attr[113], attr[97], attr[30]);
    attr[52].setExpr(new ExprAndBool(new VariableAttr(attr[433]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78], false)))));
    attr[52].EndlessParent = (Endless)formRoot.node[39];
    attr[54].setExpr(ValueNothing.valueNothing);
    attr[54].EndlessParent = (Endless)formRoot.node[39];
    attr[54].Decimals = 0;
    attr[54].setObserver(attr[471], attr[457], attr[443], attr[427], attr[413], attr[397], attr[309], attr[291], attr[275], attr[261], attr[245], attr[231], attr[217], attr[201], attr[185], attr[171], attr[157], attr[143], attr[129], attr[115], attr[99], attr[87], attr[32]);
    attr[55].setExpr(new ExprAndBool(new VariableAttr(attr[433]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78], false)))));
    attr[55].EndlessParent = (Endless)formRoot.node[39];
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = (Endless)formRoot.node[39];
    attr[57].Decimals = 0;
    // Besides plain attributes, this list wraps attr[60] in an EndlessInfo, so a change to
    // attr[57] also reaches the ratio computed from it.
    attr[57].setObserver(attr[473], attr[459], attr[445], attr[429], attr[415], attr[399], attr[311], attr[293], attr[279], attr[263], attr[247], attr[233], attr[219], attr[203], attr[187], attr[173], attr[159], attr[145], attr[131], attr[117], attr[101], attr[405], attr[378], new EndlessInfo(attr[60], 2), attr[33]);
    attr[58].setExpr(new ExprAndBool(new VariableAttr(attr[433]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78], false)))));
    attr[58].EndlessParent = (Endless)formRoot.node[39];
    // Divides attr[57] by attr[378] only when attr[378] is greater than 0; otherwise the result is
    // nothing. For example, 300 and 4 give 75, while 300 and 0 give nothing and never divide.
    attr[60].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[378]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[57], false), new VariableAttr(attr[378])), ValueNothing.valueNothing));
    attr[60].EndlessParent = (Endless)formRoot.node[39];
    // The ratio keeps 6 decimals, while the product in attr[62] below is set to 0.
    attr[60].Decimals = 6;
    attr[60].setObserver(attr[358], attr[352], attr[339], attr[333], attr[191], new EndlessInfo(attr[62], 2));
    // Multiplies attr[329] by the ratio in attr[60]. For example, a ratio of 75 and an attr[329]
    // of 2 give 150. The EndlessInfo entry on attr[60] ties the two together, so this product
    // follows changes to the ratio.
    attr[62].setExpr(new ExprMulDouble(new VariableAttr(attr[329]), new VariableAttr(attr[60], false)));
    attr[62].EndlessParent = (Endless)formRoot.node[39];
    attr[62].Decimals = 0;
    attr[62].setObserver(attr[360], attr[354], attr[348], attr[335], attr[213]);
    attr[64].setExpr(ValueNothing.valueNothing);
    attr[64].EndlessParent = (Endless)formRoot.node[39];
    attr[64].Decimals = 0;
    attr[64].setObserver(attr[362], attr[356], attr[350], attr[337], attr[31]);
    attr[65].setExpr(new ExprAndBool(new VariableAttr(attr[433]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78], false)))));
    attr[65].EndlessParent = (Endless)formRoot.node[39];
    attr[67].setExpr(ValueNothing.valueNothing);
    attr[67].EndlessParent = (Endless)formRoot.node[39];
    attr[67].Decimals = 0;
    attr[67].setObserver(attr[461], attr[447], attr[431], attr[417], attr[401], attr[380], attr[313], attr[295], attr[281], attr[265], attr[249], attr[235], attr[221], attr[205], attr[189], attr[175], attr[161], attr[147], attr[133], attr[119], attr[103], attr[89], attr[34]);
    attr[68].setExpr(new ExprAndBool(new VariableAttr(attr[433]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78], false)))));
    attr[68].EndlessParent = (Endless)formRoot.node[39];
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].EndlessParent = (Endless)formRoot.node[39];
    attr[70].Decimals = 0;
    attr[70].setObserver(attr[463], attr[449], attr[435], attr[419], attr[403], attr[315], attr[297], attr[283], attr[267], attr[251], attr[237], attr[223], attr[207], attr[193], attr[177], attr[163], attr[149], attr[135], attr[121], attr[109], attr[105], attr[91], attr[35]);
    attr[71].setExpr(new ExprAndBool(new VariableAttr(attr[433]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78], false)))));
    attr[71].EndlessParent = (Endless)formRoot.node[39];
    // Reads attr[73] itself (with the true flag): if that holds a value, the result is that value
    // plus 1, otherwise 1. A value of 3 gives 4, and an empty value gives 1. The attribute then
    // registers itself through EndlessInfo with 3.
    attr[73].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[73], true)), new ExprAddInt(new VariableAttr(attr[73], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[73].EndlessParent = (Endless)formRoot.node[39];
    attr[73].setObserver(new EndlessInfo(attr[73], 3));
    attr[74].setExpr(new VariableAttr(attr[433]));
    attr[74].EndlessParent = (Endless)formRoot.node[39];
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent = (Endless)formRoot.node[39];
    attr[78].setExpr(ValueNothing.valueNothing);
    attr[78].EndlessParent = (Endless)formRoot.node[39];
    // attr[78] feeds every AND-NOT expression above, so each of those eight attributes is
    // registered here through EndlessInfo with 2. The plain entries 28 to 35 follow them.
    attr[78].setObserver(new EndlessInfo(attr[71], 2), new EndlessInfo(attr[68], 2), new EndlessInfo(attr[65], 2), new EndlessInfo(attr[58], 2), new EndlessInfo(attr[55], 2), new EndlessInfo(attr[52], 2), new EndlessInfo(attr[49], 2), new EndlessInfo(attr[46], 2), attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28]);
  }

  /// <summary>
  /// Re-evaluation goes through the observers registered on the RowCount child (slot 0) and not
  /// field by field. Which attributes it reaches therefore depends on what buildRef and the child
  /// registered there.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
