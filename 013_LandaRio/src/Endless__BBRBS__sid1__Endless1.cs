/*
 * Defines a repeating row section with sixteen sub-nodes: four control attributes for row count,
 * minimum, maximum and current row, followed by twelve typed fields. The constructor only creates
 * the nodes and fixes their order in subNode. buildRef must run afterwards to wire them into the
 * shared formRoot.attr table. There, every field except a[68] is computed from lookups indexed by
 * the value of a[68], which starts empty. A change to a[68] reaches the other fields through its
 * observer list, so the row refills from that one value, and reEvalOneRow restarts evaluation from
 * the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBRBS__sid1__Endless1 : Endless {
  /// <summary>
  /// Single-name form: passes a null name array to the main constructor, then replaces this.name
  /// with a one-element array, so the name is only set after all sub-nodes exist.
  /// </summary>
  public  Endless__BBRBS__sid1__Endless1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    String[] tmp1 = new String[]  {name};
    this.name = tmp1;
  }

  /// <summary>
  /// Numbering is fixed: control attributes take 41–44 and fields take the odd numbers 45 to 67.
  /// buildRef addresses a[41]..a[44] and the even indexes a[46]..a[68], each one above a field
  /// number here, so renumbering one side means renumbering the other.
  /// </summary>
  public  Endless__BBRBS__sid1__Endless1(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {

    // Create sub nodes in order to get correct reevaluation order
    subNode = new Section[16];
    // Attribute nodes
    AttrRowCount a74 = new AttrRowCount(formRoot,this,"RowCount",41,Type.typeInt,1); subNode[0] = a74;
    // MinRows starts at 1 and MaxRows at Int32.MaxValue, so this section sets no practical row
    // limit of its own.
    Attr a75 = new Attr(formRoot,this,"MinRows",42,Type.typeInt,1); subNode[1] = a75;
    Attr a76 = new Attr(formRoot,this,"MaxRows",43,Type.typeInt,Int32.MaxValue); subNode[2] = a76;
    // CurrRow gets no initial value here; buildRef sets its expression to nothing.
    Attr a77 = new Attr(formRoot,this,"CurrRow",44,Type.typeInt); subNode[3] = a77;
    // Field nodes

    string tmp = "F12";
    // Each inline field name array has three entries: a short code, a label and an empty third
    // entry.
    string tmp2 = "beteckning" ;
    string tmp3 = "";
    String[] tmp4 = new String[] {tmp,tmp2,tmp3};
    Field__StandardString f108 = new Field__StandardString(formRoot,this,tmp4,45); subNode[4] = f108;
    string tmp5 = "F1";
    string tmp6 = "Byggnanvändning" ;
    string tmp7 = "";
    String[] tmp8 = new String[] {tmp5,tmp6,tmp7};
    Field__StandardString f109 = new Field__StandardString(formRoot,this,tmp8,47); subNode[5] = f109;
    string tmp9 = "F10";
    string tmp10 = "Byggnadsmaterial" ;
    string tmp11 = "";
    String[] tmp12 = new String[] {tmp9,tmp10,tmp11};
    Field__StandardString f110 = new Field__StandardString(formRoot,this,tmp12,49); subNode[6] = f110;
    // The date field takes a shared name array from Cache instead of one built inline.
    String[] tmp21 = Cache.c1.f15;
    Field__StandardDate f111 = new Field__StandardDate(formRoot,this,tmp21,51); subNode[7] = f111;
    string tmp22 = "F14";
    string tmp23 = "Anskaffningsvärde" ;
    string tmp24 = "";
    String[] tmp25 = new String[] {tmp22,tmp23,tmp24};
    Field__StandardCurrency f112 = new Field__StandardCurrency(formRoot,this,tmp25,53); subNode[8] = f112;
    string tmp26 = "F7";
    string tmp27 = "Avskrivningsprocent" ;
    string tmp28 = "";
    String[] tmp29 = new String[] {tmp26,tmp27,tmp28};
    Field__StandardPercent f113 = new Field__StandardPercent(formRoot,this,tmp29,55); subNode[9] = f113;
    string tmp30 = "F15";
    string tmp31 = "TomÅretFöre" ;
    string tmp32 = "";
    String[] tmp33 = new String[] {tmp30,tmp31,tmp32};
    Field__StandardCurrency f114 = new Field__StandardCurrency(formRoot,this,tmp33,57); subNode[10] = f114;
    string tmp34 = "F16";
    string tmp35 = "Årets" ;
    string tmp36 = "";
    String[] tmp37 = new String[] {tmp34,tmp35,tmp36};
    Field__StandardCurrency f115 = new Field__StandardCurrency(formRoot,this,tmp37,59); subNode[11] = f115;
    string tmp38 = "F28";
    string tmp39 = "Primäravdrag" ;
    string tmp40 = "";
    String[] tmp41 = new String[] {tmp38,tmp39,tmp40};
    Field__StandardCurrency f116 = new Field__StandardCurrency(formRoot,this,tmp41,61); subNode[12] = f116;
    string tmp42 = "F17";
    string tmp43 = "TomÅret" ;
    string tmp44 = "";
    String[] tmp45 = new String[] {tmp42,tmp43,tmp44};
    Field__StandardCurrency f117 = new Field__StandardCurrency(formRoot,this,tmp45,63); subNode[13] = f117;
    string tmp46 = "F18";
    string tmp47 = "Oavskrivet" ;
    string tmp48 = "";
    String[] tmp49 = new String[] {tmp46,tmp47,tmp48};
    Field__StandardCurrency f118 = new Field__StandardCurrency(formRoot,this,tmp49,65); subNode[14] = f118;
    string tmp50 = "F25";
    // This last field, numbered 67, backs a[68], the value every lookup in buildRef uses as its
    // row index.
    string tmp51 = "MNo" ;
    string tmp52 = "";
    String[] tmp53 = new String[] {tmp50,tmp51,tmp52};
    Field__StandardAmount f119 = new Field__StandardAmount(formRoot,this,tmp53,67); subNode[15] = f119;
  }


  /// <summary>
  /// Wiring must follow construction: build the sub-node hash, run the Endless base step only once
  /// via buildRef_hasBeenCalled, run every child's buildRef, and only then set expressions, parents
  /// and observers on the shared attribute table, so the settings made here come after the
  /// children's own.
  /// </summary>
  public override void buildRef() {
    // Local cache
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) { // Parent class
      base.buildRef();     
    }
    // buildRef of children
    for (int i=0;i<subNode.Length;i++)
      (subNode[i]).buildRef();

    // Set endless control attributes
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // All control and field attributes below name formRoot.node[40] as their endless parent;
    // RowCount and MinRows start at 1, MaxRows is unbounded and CurrRow starts empty.
    a[41].setExpr(1);
    a[41].EndlessParent = formRoot.node[40];
    a[42].setExpr(1);
    a[42].EndlessParent = formRoot.node[40];
    a[43].setExpr(Int32.MaxValue);
    a[43].EndlessParent = formRoot.node[40];
    a[44].setExpr(ValueNothing.valueNothing);
    a[44].EndlessParent = formRoot.node[40];
    // Takes the string looked up through index a[68]; if it is longer than Cache.c2.i557
    // characters, it keeps only the substring starting at position 1 with that length, while
    // shorter or equal strings pass through unchanged.
    a[46].setExpr(new ExprIf(
                      new ExprLeInt(
                        new ExprStringLength(
                          new VariableAttr(
                            new AttrRefWithIndex(124,101,7,
                              new VariableAttr(a[68],false)))),
                               Cache.c2.i557),new VariableAttr(
                                 new AttrRefWithIndex(124,101,7,
                                   new VariableAttr(a[68],false))),
                        new ExprSubstring(new VariableAttr(
                                 new AttrRefWithIndex(124,101,7,
                                   new VariableAttr(a[68],false))),
                                          ValueInt.valueInt1,Cache.c2.i557)));
    a[46].EndlessParent = formRoot.node[40];
    // Same truncation with a fixed limit of 9: a 12-character value yields its first 9 characters,
    // and a 9-character one is kept whole.
    a[48].setExpr(new ExprIf(
                      new ExprLeInt(
                        new ExprStringLength(
                          new VariableAttr(
                            new AttrRefWithIndex(124,127,7,
                              new VariableAttr(a[68],false)))),
                               ValueInt.valueInt9),new VariableAttr(
                                 new AttrRefWithIndex(124,127,7,
                                   new VariableAttr(a[68],false))),
                        new ExprSubstring(new VariableAttr(
                                 new AttrRefWithIndex(124,127,7,
                                   new VariableAttr(a[68],false))),
                                          ValueInt.valueInt1,
                                          ValueInt.valueInt9)));
    a[48].EndlessParent = formRoot.node[40];
    // Same pattern, capped at 8 characters.
    a[50].setExpr(new ExprIf(
                      new ExprLeInt(
                        new ExprStringLength(
                          new VariableAttr(
                            new AttrRefWithIndex(124,145,7,
                              new VariableAttr(a[68],false)))),
                               ValueInt.valueInt8),new VariableAttr(
                                 new AttrRefWithIndex(124,145,7,
                                   new VariableAttr(a[68],false))),
                        new ExprSubstring(new VariableAttr(
                                 new AttrRefWithIndex(124,145,7,
                                   new VariableAttr(a[68],false))),
                                          ValueInt.valueInt1,
                                          ValueInt.valueInt8)));
    a[50].EndlessParent = formRoot.node[40];
    a[52].setExpr(new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(124,74,7,new VariableAttr(a[68],false))))));
    a[52].EndlessParent = formRoot.node[40];
    // Restriction: when a value is present but DateOk returns false, Msg is called with three
    // cached strings and the field is reset to nothing, so an invalid date is cleared rather than
    // kept.
    a[52].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(a[52],false)},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(a[52],false))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(a[52],ValueNothing.valueNothing,false)}));
    // The lookups that follow share one shape: a value read through index a[68], a Decimals
    // setting and a registered observer attribute.
    a[54].setExpr(new VariableAttr(new AttrRefWithIndex(124,107,7,new VariableAttr(a[68],false))));
    a[54].EndlessParent = formRoot.node[40];
    a[54].Decimals = 0;
    a[54].setObserver(a[72]);
    a[56].setExpr(new VariableAttr(new AttrRefWithIndex(124,103,7,new VariableAttr(a[68],false))));
    a[56].EndlessParent = formRoot.node[40];
    // Four decimals here, against the zero used for the currency fields.
    a[56].Decimals = 4;
    // If a value is present and exceeds Cache.c1.f51, Msg reports it and the field is set to f51,
    // capping the entry at that limit.
    a[56].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[56],false)),new ExprGtDouble(new VariableAttr(a[56],false),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(a[56],Cache.c1.f51,false)}));
    a[58].setExpr(new VariableAttr(new AttrRefWithIndex(124,111,7,new VariableAttr(a[68],false))));
    a[58].EndlessParent = formRoot.node[40];
    a[58].Decimals = 0;
    a[58].setObserver(a[76]);
    a[60].setExpr(new VariableAttr(new AttrRefWithIndex(124,113,7,new VariableAttr(a[68],false))));
    a[60].EndlessParent = formRoot.node[40];
    a[60].Decimals = 0;
    a[60].setObserver(a[78]);
    // Yields the value at reference 150 only when the value at reference 53 holds for the same
    // row; otherwise nothing.
    a[62].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(124,53,7,new VariableAttr(a[68],false))),new VariableAttr(new AttrRefWithIndex(124,150,7,new VariableAttr(a[68],false))),ValueNothing.valueNothing));
    a[62].EndlessParent = formRoot.node[40];
    a[62].Decimals = 0;
    a[62].setObserver(a[90]);
    a[64].setExpr(new VariableAttr(new AttrRefWithIndex(124,115,7,new VariableAttr(a[68],false))));
    a[64].EndlessParent = formRoot.node[40];
    a[64].Decimals = 0;
    a[64].setObserver(a[80]);
    a[66].setExpr(new VariableAttr(new AttrRefWithIndex(124,117,7,new VariableAttr(a[68],false))));
    a[66].EndlessParent = formRoot.node[40];
    a[66].Decimals = 0;
    a[66].setObserver(a[82]);
    // The index starts empty. Its observer list holds three outside attributes plus one
    // EndlessInfo entry, each with 2, for every other field from a[66] down to a[46], so setting
    // it recomputes the whole row.
    a[68].setExpr(ValueNothing.valueNothing);
    a[68].EndlessParent = formRoot.node[40];
    a[68].setObserver(new AttrRef[] {a[92],a[88],a[86],new EndlessInfo(a[66],2),new EndlessInfo(a[64],2),new EndlessInfo(a[62],2),new EndlessInfo(a[60],2),new EndlessInfo(a[58],2),new EndlessInfo(a[56],2),new EndlessInfo(a[54],2),new EndlessInfo(a[52],2),new EndlessInfo(a[50],2),new EndlessInfo(a[48],2),new EndlessInfo(a[46],2)});
  }


  /// <summary>
  /// Re-evaluates the row by waking the observers of RowCount, the first sub-node, passing env
  /// through; this method changes no values itself.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
