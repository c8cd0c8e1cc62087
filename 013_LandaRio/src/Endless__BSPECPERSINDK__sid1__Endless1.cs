/*
 * Builds one repeating row group of a form and attaches the formulas that compute its values. The
 * constructors only create sixteen child nodes: four row-control attributes followed by twelve
 * string, currency, amount and boolean fields. buildRef must run afterward, because it is what
 * gives the attribute slots their expressions. For each slot it sets an expression, the same
 * parent group node[77], decimals where needed and the attributes to notify on change. Several
 * amounts come from filtering entries read through AttrRefWithIndex(97, 22, 7, ...) on attrArr[9]
 * and the row's text. A self-incrementing counter in attrArr[101] picks positions in zipped lists,
 * and reEvalOneRow starts a recompute by waking the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A group node whose children are all fixed at construction. It declares no fields of its own, so
/// its state lives in the inherited subNode array and in the formRoot.attr and formRoot.node arrays
/// shared with the rest of the form.
/// </summary>
public class Endless__BSPECPERSINDK__sid1__Endless1 : Endless
/* node type: ENDLESS_NODE */
{
  /// <summary>
  /// Single-name form. It chains to the array constructor with a null names array, so every child
  /// is still built there, and only afterwards replaces name with a one-element array. The base
  /// constructor therefore receives null rather than the given name.
  /// </summary>
  public Endless__BSPECPERSINDK__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Creates the children in a fixed order that buildRef and reEvalOneRow rely on. Both cast
  /// subNode[0] through subNode[3] to Attr, and reEvalOneRow treats subNode[0] as the row-count
  /// attribute, so reordering these slots breaks both methods.
  /// </summary>
  public Endless__BSPECPERSINDK__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly sixteen slots, each filled below. buildRef calls buildRef on every element up to
    // subNode.Length, so an unfilled slot would throw a NullReferenceException there.
    subNode = new Section[16];
    // The control attributes use numbers 78 to 81. buildRef later gives attrArr[78] to attrArr[81]
    // constant expressions equal to these defaults: 1 for RowCount and MinRows, Int32.MaxValue for
    // MaxRows, and no value for CurrRow.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 78, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 79, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 80, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 81, Type.typeInt);
    // Each field gets a three-name array and an even number from 82 to 104. The slots buildRef
    // configures for the fields (83, 85 and so on up to 105) each sit one above one of these
    // numbers, so any change here should be checked against those indices.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F1", "Tekst", "" }, 82);
    subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F33", "sk", "" }, 84);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "Indtaegt", "" }, 86);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "Nettobeloeb", "" }, 88);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "Askat", "" }, 90);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "AMbidrag", "" }, 92);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "IndtaegtS", "" }, 94);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "AskatS", "" }, 96);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "AMbidragS", "" }, 98);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[] { "F12", "specnr", "" }, 100);
    subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F27", "optaget", "" }, 102);
    subNode[15] = new Field__StandardString(formRoot, this, new string[] { "F37", "type", "" }, 104);
  }

  /// <summary>
  /// Wires the group after construction. The steps run in a fixed order: rebuild the sub-node hash,
  /// run the base pass at most once, let every child build its references, then apply control
  /// flags, formulas, parents, decimals and observer lists to the attribute slots. Slots are
  /// addressed by absolute index, so every index used below must exist in formRoot.attr, otherwise
  /// the array access throws.
  /// </summary>
  public override void buildRef()
  {
    // Aliases for the form-wide arrays. All configuration below goes through these shared arrays
    // by index, not through subNode.
    Attr[] attrArr = formRoot.attr;
    Section[] nodeArr = formRoot.node;
    initSubNodeHash();
    // Only the base pass is guarded by buildRef_hasBeenCalled. initSubNodeHash, the children's
    // buildRef calls and all the setExpr and setObserver calls below run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are built in subNode order before any formula below is attached.
    for (int j = 0; j < subNode.Length; j++)
    {
      subNode[j].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The four control slots were flagged EndlessCtrl just above. Here they get constant
    // expressions matching the constructor defaults, and every slot in this method shares node[77]
    // as its EndlessParent.
    attrArr[78].setExpr(((int)1));
    attrArr[78].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[79].setExpr(((int)1));
    attrArr[79].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[80].setExpr(int.MaxValue);
    attrArr[80].EndlessParent = ((Endless)formRoot.node[77]);
    // CurrRow gets no value. Its observer list names four attributes that are not configured in
    // this method, and they are passed bare rather than wrapped in EndlessInfo.
    attrArr[81].setExpr(ValueNothing.valueNothing);
    attrArr[81].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[81].setObserver(new AttrRef[]
    {
      attrArr[76],
      attrArr[72],
      attrArr[62],
      attrArr[58]
    });
    // Row text. Local 0 collects the first column of each triple, from zipping three lists read
    // through AttrRefWithIndex(65, ...), whose second column is above 9 and whose first column is
    // not empty. Local 1 does the same for second columns below 10, so a second column of 9 lands
    // in local 1 and 10 in local 0. If attrArr[9] equals Cache.c16.i7950 and is even, the element
    // of local 0 at position attrArr[101] goes through ExprSSN2String. If it equals i7951 and is
    // odd, local 1 is used the same way. Otherwise the value is nothing.
    attrArr[83].setExpr(new ExprLocBind(
        new LocBind[]
        {
          new LocBind(0, new ExprForall(new ExprAndBool(new ExprGtInt(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt9), new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(65, 127, 1)), new VariableAttr(new AttrRefWithIndex(65, 9, 1)), new VariableAttr(new AttrRefWithIndex(65, 113, 1)) }), false)),
          new LocBind(0, new ExprForall(new ExprAndBool(new ExprLtInt(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt10), new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(65, 127, 1)), new VariableAttr(new AttrRefWithIndex(65, 9, 1)), new VariableAttr(new AttrRefWithIndex(65, 113, 1)) }), false)),
          new LocBind(0, new ExprSelect(new VariableAttr(attrArr[101], false), new VariableAttr(attrArr[114]))),
          new LocBind(0, new ExprSelect(new VariableAttr(attrArr[101], false), new VariableAttr(attrArr[123])))
        },
        new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprModInt(new VariableAttr(attrArr[9]), ValueInt.valueInt2), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7950)),
          new ExprSSN2String(new ExprSelect(new VariableAttr(attrArr[101], false), new VariableLocal(0))),
          new ExprIf(new ExprAndBool(new ExprNeqInt(new ExprModInt(new VariableAttr(attrArr[9]), ValueInt.valueInt2), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7951)),
            new ExprSSN2String(new ExprSelect(new VariableAttr(attrArr[101], false), new VariableLocal(1))),
            ValueNothing.valueNothing))));
    attrArr[83].EndlessParent = ((Endless)formRoot.node[77]);
    // attrArr[87], attrArr[91] and attrArr[93] compare against this text in their lookups, and
    // attrArr[103] tests its lock. Those four are wrapped in EndlessInfo with 2, while the ten
    // attributes 35 down to 26 are listed bare.
    attrArr[83].setObserver(new AttrRef[]
    {
      new EndlessInfo(attrArr[103], 2),
      new EndlessInfo(attrArr[93], 2),
      new EndlessInfo(attrArr[91], 2),
      new EndlessInfo(attrArr[87], 2),
      attrArr[35],
      attrArr[34],
      attrArr[33],
      attrArr[32],
      attrArr[31],
      attrArr[30],
      attrArr[29],
      attrArr[28],
      attrArr[27],
      attrArr[26]
    });
    // attrArr[85] gets no formula, only the shared parent.
    attrArr[85].setExpr(ValueNothing.valueNothing);
    attrArr[85].EndlessParent = ((Endless)formRoot.node[77]);
    // Income. When attrArr[146] is 1, attrArr[9] is matched against Cache.c16.i7950 to i7959. Each
    // match takes StrToInt of the fourth element of the first entry whose fifth element equals a
    // cached string, whose second equals attrArr[83] and whose third equals valueString0. The
    // constants pair up: i7950/i7951 use s951, i7952/i7953 use s952, i7954/i7955 use s3084,
    // i7956/i7957 use s1049, and i7958/i7959 use s955. Within each pair one constant reads list
    // index 1 and the other index 2. If none of them matches, the value is nothing.
    attrArr[87].setExpr(
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[146]), ValueInt.New(1)),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7951), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s951), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7950), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s951), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7952), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s952), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7953), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s952), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7954), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c7.s3084), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7955), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c7.s3084), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7956), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c3.s1049), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7957), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c3.s1049), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7958), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s955), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7959), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s955), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
        ValueNothing.valueNothing)))))))))),
        new ExprLocBind(
          new LocBind[]
          {
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprGtInt(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt9), new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(65, 127, 1)), new VariableAttr(new AttrRefWithIndex(65, 9, 1)), new VariableAttr(new AttrRefWithIndex(65, 113, 1)) }), false)),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprLtInt(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt10), new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))), new ExprThird(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(65, 127, 1)), new VariableAttr(new AttrRefWithIndex(65, 9, 1)), new VariableAttr(new AttrRefWithIndex(65, 113, 1)) }), false)),
            new LocBind(0, new ExprSelect(new VariableAttr(attrArr[101], false), new VariableAttr(attrArr[114]))),
            new LocBind(0, new ExprSelect(new VariableAttr(attrArr[101], false), new VariableAttr(attrArr[123])))
          },
          new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprModInt(new VariableAttr(attrArr[9]), ValueInt.valueInt2), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7950)),
            new ExprMakeDefined(new ExprSelect(new VariableAttr(attrArr[101], false), new VariableLocal(0))),
            new ExprIf(new ExprAndBool(new ExprNeqInt(new ExprModInt(new VariableAttr(attrArr[9]), ValueInt.valueInt2), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7951)),
              new ExprMakeDefined(new ExprSelect(new VariableAttr(attrArr[101], false), new VariableLocal(1))),
              ValueNothing.valueNothing)))));
    // When attrArr[146] is not 1, the income comes instead from the third column of the same
    // zipped triples attrArr[83] uses. It is picked at position attrArr[101] under the same
    // attrArr[9] and parity tests, so in that case the text and the income come from one triple.
    attrArr[87].EndlessParent = ((Endless)formRoot.node[77]);
    // Zero decimals here and on every amount slot from attrArr[89] to attrArr[99] below.
    attrArr[87].Decimals = 0;
    // attrArr[89] and attrArr[93] compute from this income and attrArr[103] tests its lock, so all
    // three are notified on change. attrArr[154] is the one observer outside the group's slots.
    attrArr[87].setObserver(new AttrRef[]
    {
      attrArr[154],
      new EndlessInfo(attrArr[103], 2),
      new EndlessInfo(attrArr[93], 2),
      new EndlessInfo(attrArr[89], 2)
    });
    // Net amount: income times one minus the rate returned by the external GetSats. GetSats is
    // called with the values at AttrRefWithIndex(1, 33, 7, 1) and (1, 506, 7, 1) and the cached
    // string s572. Example: income 10000 with a rate of 0.08 gives 10000 × 0.92 = 9200.
    attrArr[89].setExpr(new ExprMulDouble(new VariableAttr(attrArr[87], false), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
    attrArr[89].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[89].Decimals = 0;
    // The net amount notifies attrArr[125] and the lock flag attrArr[103].
    attrArr[89].setObserver(new AttrRef[]
    {
      attrArr[125],
      new EndlessInfo(attrArr[103], 2)
    });
    // The same attrArr[9] lookup as the income's first branch, except the third element must equal
    // Cache.c13.s6413 instead of valueString0. There is no attrArr[146] test and no fallback, so
    // an attrArr[9] that matches none of the ten constants gives nothing.
    attrArr[91].setExpr(
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7951), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s951), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7950), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s951), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7952), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s952), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7953), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s952), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7954), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c7.s3084), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7955), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c7.s3084), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7956), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c3.s1049), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7957), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c3.s1049), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7958), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s955), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7959), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s955), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      ValueNothing.valueNothing)))))))))));
    attrArr[91].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[91].Decimals = 0;
    // Notifies attrArr[127] and the lock flag attrArr[103].
    attrArr[91].setObserver(new AttrRef[]
    {
      attrArr[127],
      new EndlessInfo(attrArr[103], 2)
    });
    // The same lookup with the third element equal to Cache.c13.s6414. When attrArr[9] matches
    // none of the ten constants, it falls back to income times the GetSats rate used by
    // attrArr[89]. In that case attrArr[89] plus attrArr[93] equals the income: 9200 + 10000 ×
    // 0.08 = 10000.
    attrArr[93].setExpr(
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7951), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s951), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7950), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s951), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7952), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s952), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7953), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s952), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7954), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c7.s3084), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7955), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c7.s3084), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7956), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c3.s1049), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7957), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c3.s1049), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7958), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s955), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attrArr[9]), Cache.c16.i7959), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s955), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArr[83], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6414)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprFourth(new VariableLocal(0)) }, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
      new ExprMulDouble(new VariableAttr(attrArr[87], false), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)))))))))))));
    attrArr[93].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[93].Decimals = 0;
    // Notifies attrArr[129] and the lock flag attrArr[103].
    attrArr[93].setObserver(new AttrRef[]
    {
      attrArr[129],
      new EndlessInfo(attrArr[103], 2)
    });
    // attrArr[95], attrArr[97] and attrArr[99] get no value, only the shared parent and zero
    // decimals.
    attrArr[95].setExpr(ValueNothing.valueNothing);
    attrArr[95].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[95].Decimals = 0;
    attrArr[97].setExpr(ValueNothing.valueNothing);
    attrArr[97].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[97].Decimals = 0;
    attrArr[99].setExpr(ValueNothing.valueNothing);
    attrArr[99].EndlessParent = ((Endless)formRoot.node[77]);
    attrArr[99].Decimals = 0;
    // Row counter: its own value plus one. That value is read with the VariableAttr flag true and
    // made defined first, so a read of 4 gives 5. attrArr[83] and attrArr[87] use the counter as
    // their position into the filtered lists.
    attrArr[101].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attrArr[101], true)), ValueInt.valueInt1));
    attrArr[101].EndlessParent = ((Endless)formRoot.node[77]);
    // The counter notifies attrArr[87] and attrArr[83], which index by it, and itself, wrapped
    // with 3 instead of the 2 used for the other two.
    attrArr[101].setObserver(new AttrRef[]
    {
      new EndlessInfo(attrArr[87], 2),
      new EndlessInfo(attrArr[101], 3),
      new EndlessInfo(attrArr[83], 2)
    });
    // True when ExprIsLocked returns 1 for any of attrArr[83], 87, 89, 91 or 93. Each of those
    // five lists attrArr[103] as an observer, so the flag is recomputed when any of them changes.
    // The three valueless slots 95, 97 and 99 are not tested.
    attrArr[103].setExpr(new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArr[83], false)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArr[87], false)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArr[89], false)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArr[91], false)), ValueInt.New(1)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArr[93], false)), ValueInt.New(1)))))));
    attrArr[103].EndlessParent = ((Endless)formRoot.node[77]);
    // The type text is a fixed cached constant and depends on no other slot.
    attrArr[105].setExpr(Cache.c12.s5724);
    attrArr[105].EndlessParent = ((Endless)formRoot.node[77]);
  }

  /// <summary>
  /// Nothing is evaluated directly here. It only wakes the observers of subNode[0], the RowCount
  /// attribute, passing env through, so what recalculates is whatever is registered as an observer
  /// of that attribute.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
