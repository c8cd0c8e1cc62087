/*
 * Defines one repeating row node of a form. The constructor fills a fixed array of 22 sub nodes:
 * four row-control attributes, then typed fields, each given a fixed number. buildRef later
 * configures the matching entries of the form-wide attr table by index, setting start expressions,
 * decimals, observer lists and validation restrictions, all tied to the Endless held in
 * formRoot.node[127]. reEvalOneRow then goes through the observers of the row-count attribute, so
 * it relies on buildRef having run first.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



/** Row Node */
public class Endless__BBNF__sid1__Endless2 : Endless // BBNF, SID=1, CID=2;
{



  /* Construktor */
  public Endless__BBNF__sid1__Endless2(Form formRoot,
                                    Section parent, 
                                    string name,
                                    int    nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The name is set only after the array constructor has run with null names, so the base
    // constructor and every sub node are created before this.name holds anything.
    this.name = new string[]{name};
  }



  /// <summary>
  /// Numbers passed to the sub nodes run 128 to 131 for the control attributes, then even values
  /// 132 to 166 for the 18 fields; buildRef uses these exact numbers as indices into formRoot.attr.
  /// </summary>
  public Endless__BBNF__sid1__Endless2(Form formRoot,
                                    Section parent, 
                                    string[] names,
                                    int    nodeNo) 
         : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 3 must stay the four control attributes, since buildRef and reEvalOneRow cast
    // them to Attr by position; the array size must match the count of entries filled below.
    subNode    = new Section[22];
    subNode[0] = new AttrRowCount       (formRoot, this, "RowCount", 128, Type.typeInt, 1);
    subNode[1] = new Attr               (formRoot, this, "MinRows", 129, Type.typeInt, 1);
    subNode[2] = new Attr               (formRoot, this, "MaxRows", 130, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr               (formRoot, this, "CurrRow", 131, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this, Cache.c1.f90,  132);
    subNode[5] = new Field__StandardBoolean (formRoot, this, Cache.c1.f122, 134);
    subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f347, 136);
    subNode[7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f361, 138);
    subNode[8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f325, 140);
    subNode[9] = new Field__StandardCurrency (formRoot, this, Cache.c1.f327, 142);
    subNode[10] = new Field__StandardCurrency (formRoot, this, Cache.c1.f123, 144);
    subNode[11] = new Field__StandardDate    (formRoot, this, Cache.c1.f328, 146);
    subNode[12] = new Field__StandardDate    (formRoot, this, Cache.c1.f329, 148);
    subNode[13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f330, 150);
    subNode[14] = new Field__StandardCurrency (formRoot, this, Cache.c1.f331, 152);
    subNode[15] = new Field__StandardCurrency (formRoot, this, Cache.c1.f332, 154);
    subNode[16] = new Field__StandardCurrency (formRoot, this, Cache.c1.f333, 156);
    subNode[17] = new Field__StandardPercent  (formRoot, this, Cache.c1.f336, 158);
    subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f124, 160);
    subNode[19] = new Field__StandardCurrency (formRoot, this, Cache.c1.f349, 162);
    subNode[20] = new Field__StandardCurrency (formRoot, this, Cache.c1.f73, 164);
    subNode[21] = new Field__StandardString (formRoot, this, Cache.c1.f74, 166);

  }      



  /// <summary>
  /// Order matters: the sub-node hash is built first, the base setup runs only once because
  /// buildRef_hasBeenCalled guards it, and each sub node builds its own references before the
  /// fixed-index attr entries are configured.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr  = formRoot.attr;
    Section[] node = formRoot.node;
    int i;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Start expressions repeat the constructor defaults: RowCount and MinRows 1, MaxRows
    // Int32.MaxValue, CurrRow valueNothing. Every configured entry points its EndlessParent at
    // formRoot.node[127], and that cast throws InvalidCastException if the slot holds another
    // Section type.
    attr[128].setExpr(1);
    attr[128].EndlessParent = (Endless)formRoot.node[127];
    attr[128].setObserver(new AttrRef[]{ attr[228] });
    attr[129].setExpr(1);
    attr[129].EndlessParent = (Endless)formRoot.node[127];
    attr[130].setExpr(Int32.MaxValue);
    attr[130].EndlessParent = (Endless)formRoot.node[127];
    attr[131].setExpr(ValueNothing.valueNothing);
    attr[131].EndlessParent = (Endless)formRoot.node[127];
    attr[131].setObserver(new AttrRef[]{ attr[304], attr[238], attr[59], attr[58] });
    // From here the odd indices 133 to 167 are configured, each one above an even number handed to
    // a field in the constructor (132 gives 133, 166 gives 167); observer lists name other attr
    // entries by index.
    attr[133].setExpr(ValueNothing.valueNothing);
    attr[133].EndlessParent = (Endless)formRoot.node[127];
    attr[133].setObserver(new AttrRef[]{ attr[304], attr[238], attr[228], attr[59] });
    attr[135].setExpr(0);
    attr[135].EndlessParent = (Endless)formRoot.node[127];
    attr[135].setObserver(new AttrRef[]{ attr[63], attr[61], attr[62], attr[60] });
    attr[137].setExpr(ValueNothing.valueNothing);
    attr[137].EndlessParent = (Endless)formRoot.node[127];
    // Currency entries get Decimals 0; the percent entry at 159 is the only one in this node set
    // to 4.
    attr[137].Decimals = 0;
    attr[139].setExpr(ValueNothing.valueNothing);
    attr[139].EndlessParent = (Endless)formRoot.node[127];
    attr[139].Decimals = 0;
    attr[141].setExpr(ValueNothing.valueNothing);
    attr[141].EndlessParent = (Endless)formRoot.node[127];
    attr[141].Decimals = 0;
    attr[143].setExpr(ValueNothing.valueNothing);
    attr[143].EndlessParent = (Endless)formRoot.node[127];
    attr[143].Decimals = 0;
    attr[143].setObserver(new AttrRef[]{ attr[58], attr[62], attr[60] });
    attr[145].setExpr(ValueNothing.valueNothing);
    attr[145].EndlessParent = (Endless)formRoot.node[127];
    attr[145].Decimals = 0;
    attr[145].setObserver(new AttrRef[]{ attr[58], attr[63], attr[61] });
    attr[147].setExpr(ValueNothing.valueNothing);
    attr[147].EndlessParent = (Endless)formRoot.node[127];
    // The restriction condition holds when DateOk is false for the entry's value while the entry
    // holds something. Its action list calls Msg with three cached strings and assigns
    // valueNothing back to the entry. Entry 149 repeats the same pattern.
    attr[147].setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[147], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[147], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[147], ValueNothing.valueNothing, false)}));
    attr[149].setExpr(ValueNothing.valueNothing);
    attr[149].EndlessParent = (Endless)formRoot.node[127];
    attr[149].setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[149], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[149], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[149], ValueNothing.valueNothing, false)}));
    attr[151].setExpr(ValueNothing.valueNothing);
    attr[151].EndlessParent = (Endless)formRoot.node[127];
    attr[151].Decimals = 0;
    attr[153].setExpr(ValueNothing.valueNothing);
    attr[153].EndlessParent = (Endless)formRoot.node[127];
    attr[153].Decimals = 0;
    attr[155].setExpr(ValueNothing.valueNothing);
    attr[155].EndlessParent = (Endless)formRoot.node[127];
    attr[155].Decimals = 0;
    attr[157].setExpr(ValueNothing.valueNothing);
    attr[157].EndlessParent = (Endless)formRoot.node[127];
    attr[157].Decimals = 0;
    attr[159].setExpr(ValueNothing.valueNothing);
    attr[159].EndlessParent = (Endless)formRoot.node[127];
    attr[159].Decimals = 4;
    // The condition holds when the entry has a value greater than Cache.c1.f51. The action list
    // calls Msg and assigns f51 itself back to the entry, so a value above that bound is replaced
    // by the bound.
    attr[159].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[159], false)), new ExprGtDouble(new VariableAttr(attr[159], false), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[159], Cache.c1.f51, false)}));
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].EndlessParent = (Endless)formRoot.node[127];
    attr[161].Decimals = 0;
    attr[163].setExpr(ValueNothing.valueNothing);
    attr[163].EndlessParent = (Endless)formRoot.node[127];
    attr[163].Decimals = 0;
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[165].EndlessParent = (Endless)formRoot.node[127];
    attr[165].Decimals = 0;
    attr[167].setExpr(ValueNothing.valueNothing);
    attr[167].EndlessParent = (Endless)formRoot.node[127];
  }



  /// <summary>
  /// Re-evaluation goes only through subNode[0], waking the observers registered on it, so it
  /// relies on buildRef having set those observer lists.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }



} /* class Endless__BBNF__sid1__Endless2 */
