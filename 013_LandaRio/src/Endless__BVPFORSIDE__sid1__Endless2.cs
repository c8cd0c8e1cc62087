/*
 * Defines one repeating row group of a form: the constructor creates four row-control attributes
 * and eighteen typed fields as child nodes, and buildRef then attaches formula expressions,
 * validation restrictions and observer links to attributes in the form-wide attr array by fixed
 * index. Most computed attributes read one of three sources chosen by the string in attrs[131],
 * indexed by attrs[133] and combined with attrs[129]. Those three inputs each list the same
 * thirteen computed attributes as observers, so changing any of them re-evaluates all thirteen.
 * buildRef depends on subNode, so it must run after construction, and the numbers used in both
 * places must stay in step.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVPFORSIDE__sid1__Endless2:Endless {
  /// <summary>
  /// Chains to the array constructor with a null names array and only afterwards wraps the single
  /// name into a one-element array, so the base constructor and every child node built there run
  /// before this.name is set.
  /// </summary>
  public Endless__BVPFORSIDE__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
    // A one-element array is used because the name field holds an array of alternative names, as
    // the other constructor passes.
    String[] n = new String[]{name};
    this.name = n;
  }

  /// <summary>
  /// Builds the fixed child layout; the node numbers passed here (90 to 132) are the same indexes
  /// buildRef later uses into formRoot.attr and formRoot.node, so renumbering one place without the
  /// other breaks the wiring.
  /// </summary>
  public Endless__BVPFORSIDE__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Exactly 22 slots: indexes 0 to 3 are the row-control attributes and 4 to 21 are the fields;
    // buildRef loops over subNode.Length and casts slots 0 to 3 to Attr, so those four must stay
    // Attr instances.
    subNode = new Section[22];
    // Slot 0 uses the AttrRowCount subclass rather than plain Attr and starts at 1; reEvalOneRow
    // wakes this attribute's observers, so it is the entry point for re-evaluating the group.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 90, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 91, Type.typeInt, 1);
    // The upper row bound defaults to int.MaxValue, so the number of rows is effectively
    // unbounded; buildRef sets the same value again as its expression.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 92, Type.typeInt, int.MaxValue);
    // No initial value is passed, and buildRef gives this attribute the nothing value as its
    // expression, so the current row starts undefined.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 93, Type.typeInt);
    // Field node numbers step by 2 after a plain field and by 3 after one built with the 'a'
    // argument (99, 110, 117). In buildRef the attributes one and two past those three node
    // numbers (100 and 101, 111 and 112, 118 and 119) are both configured.
    subNode[4] = new Field__StandardDate(formRoot, this, new String[]{"F14", "Dato", ""}, 94);
    subNode[5] = new Field__TimeString(formRoot, this, new String[]{"F76", "Tid", ""}, 96);
    // The 'a' argument here is why the next field starts at 102 rather than 101: buildRef
    // configures both attrs[100] and attrs[101] in the gap.
    subNode[6] = new Field__StandardString(formRoot, this, new String[]{"F70", "Aktietype", ""}, 99, 'a');
    subNode[7] = new Field__StandardString(formRoot, this, new String[]{"F33", "Haendelse", ""}, 102);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "Beholdning", ""}, 104);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F17", "Kurs", ""}, 106);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "ValutaKurs", ""}, 108);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F79", "HandelsRenter", ""}, 110, 'a');
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F19", "HandelsOmk", ""}, 113);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F26", "AnskafSum", ""}, 115);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F21", "ReaSkpAvanceAI", ""}, 117, 'a');
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F69", "ReaSkpAvanceKI", ""}, 120);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "SkatfriAvance", ""}, 122);
    subNode[17] = new Field__StandardBoolean(formRoot, this, new String[]{"F77", "R75", ""}, 124);
    subNode[18] = new Field__StandardAmount(formRoot, this, new String[]{"F112", "Raekkenrnr", ""}, 126);
    subNode[19] = new Field__StandardAmount(formRoot, this, new String[]{"F154", "Haendelsesnr", ""}, 128);
    subNode[20] = new Field__StandardString(formRoot, this, new String[]{"F155", "PapirHaend", ""}, 130);
    // The last field sits at node 132, and buildRef configures attrs[133] right after it as the
    // index input that all the indexed reads use.
    subNode[21] = new Field__StandardAmount(formRoot, this, new String[]{"F156", "MultHaend", ""}, 132);
  }

  /// <summary>
  /// Runs in a fixed order: rebuild the child lookup, run the inherited setup once, let each child
  /// build its own references, then mark the control attributes and attach expressions,
  /// restrictions and observers. The attribute settings come last, after every child's buildRef has
  /// run.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide arrays; every index below is an absolute position in them,
    // not an offset into subNode.
    Attr[] attrs= formRoot.attr;
    Section[] nodes = formRoot.node;

    // Called on every invocation, before the base guard, so the child lookup is rebuilt even when
    // the inherited setup is skipped.
    initSubNodeHash();
    // The flag makes repeated calls skip base.buildRef, so only the per-child and per-attribute
    // steps below repeat.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Every child builds its references before the four control attributes are flagged EndlessCtrl
    // in the statements that follow and before any expression below is attached.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // The expression repeats the constructor's starting value of 1 for the row count; attrs 90 to
    // 93 match the node numbers given to subNode[0] to subNode[3].
    attrs[90].setExpr(1);
    // Every attribute configured in this method gets the same Endless parent, taken from node
    // index 89 of the form, which ties each one to that repeating group.
    attrs[90].EndlessParent = (Endless)formRoot.node[89];

    attrs[91].setExpr(1);
    attrs[91].EndlessParent = (Endless)formRoot.node[89];

    // Int32.MaxValue matches the constructor default for the upper bound; lowering it here alone
    // would leave the two values different.
    attrs[92].setExpr(Int32.MaxValue);
    attrs[92].EndlessParent = (Endless)formRoot.node[89];

    // The current-row attribute has no formula; its expression is the nothing value.
    attrs[93].setExpr(ValueNothing.valueNothing);
    attrs[93].EndlessParent = (Endless)formRoot.node[89];

    // Three-way lookup: if attrs[131] equals s4697, s4699 or s4698 the value is read from the
    // source table numbered 150, 154 or 153 (column 180, 166 or 172), at the row given by
    // attrs[133], and passed with attrs[129] through ExprSelect. If attrs[131] matches none of
    // them, the result is the nothing value. Example: attrs[131] equal to s4699 reads
    // AttrRefWithIndex(154, 166, 7, attrs[133]).
    attrs[95].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 180, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 166, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 172, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))));
    attrs[95].EndlessParent = (Endless)formRoot.node[89];
    // Validation fires only when the value is non-empty and DateOk returns false; it then shows a
    // message built from three cached strings and clears the value back to nothing. An empty value
    // never triggers it because of the ExprAnythingIn check.
    attrs[95].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{new VariableAttr(attrs[95],false)}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attrs[95],false))), new Expr[]{new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attrs[95],ValueNothing.valueNothing,false)}));

    // Same three-way pattern as attrs[95] with its own columns: 187 from source 150, 173 from 154
    // and 179 from 153, falling back to the nothing value.
    attrs[97].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 187, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 173, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 179, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))));
    attrs[97].EndlessParent = (Endless)formRoot.node[89];
    // The first restriction triggers for a non-empty value that fails ValidTime or differs from
    // its own FormatTime output. It shows a message only while attrs[98] is set, then clears
    // attrs[98] to 0. It then replaces an unformatted value with its FormatTime result, or, when
    // it is already in FormatTime form but invalid, assigns 0. The second restriction has the
    // constant condition 0 and sends Set with 0 to node 96.
    attrs[97].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[97],false)), new ExprOrBool(new ExprNot(new ExprExtFun("ValidTime",Type.typeBool, new Expr[]{new VariableAttr(attrs[97],false)}, Cache.c4.ta1621)), new ExprNeqString(new ExprExtFun("FormatTime",Type.typeString, new Expr[]{new VariableAttr(attrs[97],false)}, Cache.c4.ta1621), new VariableAttr(attrs[97],false)))), new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(attrs[98],false), new ExprNot(new ExprExtFun("ValidTime",Type.typeBool, new Expr[]{new VariableAttr(attrs[97],false)}, Cache.c4.ta1621))), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c4.s1739,Cache.c19.s9008,Cache.c19.s9009}, Cache.c1.ta236), new ActionAssign(attrs[98],ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprNeqString(new ExprExtFun("FormatTime",Type.typeString, new Expr[]{new VariableAttr(attrs[97],false)}, Cache.c4.ta1621), new VariableAttr(attrs[97],false)), new ActionList(new Expr[]{new ActionAssign(attrs[97], new ExprExtFun("FormatTime",Type.typeString, new Expr[]{new VariableAttr(attrs[97],false)}, Cache.c4.ta1621), false)}), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprExtFun("ValidTime",Type.typeBool, new Expr[]{new VariableAttr(attrs[97],false)}, Cache.c4.ta1621)), new ActionList(new Expr[]{new ActionAssign(attrs[97],ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(nodes[96],"Set", new Expr[]{ValueInt.valueInt0})}));
    // Registers attrs[98] as an observer, so each change to this value re-evaluates the message
    // gate below.
    attrs[97].setObserver(new AttrRef[]{new EndlessInfo(attrs[98],2)});

    // The gate starts at 1, which allows the invalid-time message from the attrs[97] restriction
    // to be shown.
    attrs[98].setExpr(1);
    attrs[98].EndlessParent = (Endless)formRoot.node[89];
    // Once attrs[97] holds a non-empty value already in FormatTime form, the gate drops to 0. The
    // message path in attrs[97] also sets it to 0 after showing the message once, so the same
    // entry does not repeat it.
    attrs[98].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[97],false)), new ExprEqqString(new ExprExtFun("FormatTime",Type.typeString, new Expr[]{new VariableAttr(attrs[97],false)}, Cache.c4.ta1621), new VariableAttr(attrs[97],false))), new Expr[]{new ActionAssign(attrs[98],ValueInt.New(0), true)}));

    // Single-source lookup: only when attrs[131] equals s4697 does it read column 199 of source
    // 150 at row attrs[133]. For s4699 or s4698 it yields nothing, unlike the three-way
    // attributes.
    attrs[100].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 199, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing));
    attrs[100].EndlessParent = (Endless)formRoot.node[89];

    // Boolean flag: true only when attrs[285] equals s4697. It reads attrs[285] with the
    // one-argument VariableAttr form and is not in the observer lists of attrs[129], attrs[131] or
    // attrs[133].
    attrs[101].setExpr(new ExprEqqString(new VariableAttr(attrs[285]), Cache.c10.s4697));
    attrs[101].EndlessParent = (Endless)formRoot.node[89];

    attrs[103].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 204, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 189, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 190, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))));
    attrs[103].EndlessParent = (Endless)formRoot.node[89];

    // Nine-branch choice tested in order: first attrs[296] against the value at
    // AttrRefWithIndex(1, 357, 7, 1) for each of the three sources, then against the one at (1,
    // 359, 7, 1), then against s9199. The 357 and 359 matches give a product of two columns; s9199
    // gives the first column alone. Example: attrs[131] equal to s4699 and attrs[296] matching the
    // 357 value gives column 195 times column 220 of source 154. No match gives nothing.
    attrs[105].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 210, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 237, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 195, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 220, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 196, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 216, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 210, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 240, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 195, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 223, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 196, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 219, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 210, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 195, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 196, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))))))))));
    attrs[105].EndlessParent = (Endless)formRoot.node[89];
    // Two decimals for this product; the two three-way lookups that follow use four and most of
    // the later nine-branch attributes use zero.
    attrs[105].Decimals = 2;

    // Three-way lookup with columns 217, 202 and 203 for sources 150, 154 and 153; kept to four
    // decimals.
    attrs[107].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 217, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 202, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 203, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))));
    attrs[107].EndlessParent = (Endless)formRoot.node[89];
    attrs[107].Decimals = 4;

    // Three-way lookup with columns 222, 204 and 205; also four decimals.
    attrs[109].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 222, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 204, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 205, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))));
    attrs[109].EndlessParent = (Endless)formRoot.node[89];
    attrs[109].Decimals = 4;

    // Only the s4699 source (154) applies here: column 208 times column 220 when attrs[296]
    // matches the 357 value, times column 223 for the 359 value, or column 208 alone for s9199.
    // Any other combination yields nothing, with zero decimals.
    attrs[111].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 208, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 220, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 208, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 223, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 208, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))));
    attrs[111].EndlessParent = (Endless)formRoot.node[89];
    attrs[111].Decimals = 0;

    // Boolean flag that is true when attrs[285] equals any one of s4699, s9062 or s9063, built as
    // nested ORs.
    attrs[112].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[285]), Cache.c10.s4699), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[285]), Cache.c19.s9062), new ExprEqqString(new VariableAttr(attrs[285]), Cache.c19.s9063))));
    attrs[112].EndlessParent = (Endless)formRoot.node[89];

    // Same nine-branch order and product rule as attrs[105], with first-operand columns 229, 213
    // and 209 for sources 150, 154 and 153. The second operands are 237 or 240 for source 150, 220
    // or 223 for 154, and 216 or 219 for 153, chosen by whether attrs[296] matched the 357 or 359
    // value.
    attrs[114].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 229, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 237, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 213, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 220, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 209, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 216, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 229, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 240, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 213, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 223, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 209, 7, new VariableAttr(attrs[133], false))))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 219, 7, new VariableAttr(attrs[133], false)))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 229, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 213, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 209, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))))))))));
    attrs[114].EndlessParent = (Endless)formRoot.node[89];
    attrs[114].Decimals = 0;

    // No formula: this attribute always evaluates to nothing but still gets the parent link and
    // zero decimals.
    attrs[116].setExpr(ValueNothing.valueNothing);
    attrs[116].EndlessParent = (Endless)formRoot.node[89];
    attrs[116].Decimals = 0;

    // Six branches with no products and no s4699 case. Source 150 gives column 253, 256 or 248 for
    // a 357, 359 or s9199 match, then source 153 gives 232, 234 or 227. Because all s4697 branches
    // come first, those win when both could apply.
    attrs[118].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 253, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 256, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 248, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 232, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 234, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 227, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing)))))));
    attrs[118].EndlessParent = (Endless)formRoot.node[89];
    attrs[118].Decimals = 0;

    // Boolean flag: true when attrs[285] equals s4697, s4698, s9062 or s9063, so it covers one
    // more value than attrs[112] and swaps s4699 for s4698.
    attrs[119].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[285]), Cache.c10.s4697), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[285]), Cache.c10.s4698), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[285]), Cache.c19.s9062), new ExprEqqString(new VariableAttr(attrs[285]), Cache.c19.s9063)))));
    attrs[119].EndlessParent = (Endless)formRoot.node[89];

    // Nine plain reads in the same order as attrs[105]. Example: attrs[131] equal to s4698 with
    // attrs[296] matching the 359 value reads column 243 of source 153 at row attrs[133]. If
    // nothing matches, the result is nothing.
    attrs[121].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 264, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 232, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 241, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 267, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 234, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 243, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 259, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 228, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 236, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))))))))));
    attrs[121].EndlessParent = (Endless)formRoot.node[89];
    attrs[121].Decimals = 0;

    // Nine plain reads with its own columns: 275/278/270 for source 150, 240/242/236 for 154 and
    // 250/252/245 for 153, picked by the 357, 359 or s9199 match.
    attrs[123].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 275, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 240, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 250, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 278, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 242, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 252, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 270, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 236, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprEqqString(new VariableAttr(attrs[296]), Cache.c19.s9199)), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 245, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))))))))));
    attrs[123].EndlessParent = (Endless)formRoot.node[89];
    attrs[123].Decimals = 0;

    // Three-way lookup with columns 295, 261 and 268; unlike the neighbouring numeric attributes,
    // no Decimals value is set.
    attrs[125].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4697), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(150, 295, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4699), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(154, 261, 7, new VariableAttr(attrs[133], false))))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[131],false), Cache.c10.s4698), new ExprSelect((Expr) new VariableAttr(attrs[129],false), new ExprMakeDefined((Expr) new VariableAttr(new AttrRefWithIndex(153, 268, 7, new VariableAttr(attrs[133], false))))), ValueNothing.valueNothing))));
    attrs[125].EndlessParent = (Endless)formRoot.node[89];

    // Counter formula: adds 1 to this attribute's own value after ExprMakeDefined. This is the
    // only self-reference in the method and the only one that passes true as the VariableAttr
    // flag.
    attrs[127].setExpr(new ExprAddInt(new ExprMakeDefined((Expr) new VariableAttr(attrs[127], true)), ValueInt.valueInt1));
    attrs[127].EndlessParent = (Endless)formRoot.node[89];
    // The attribute observes itself with the code 3 rather than the 2 used elsewhere, and is
    // passed as a single EndlessInfo instead of an array.
    attrs[127].setObserver(new EndlessInfo(attrs[127],3));

    // An input with no formula of its own. Every indexed lookup above passes it to ExprSelect
    // together with the value read from the source table.
    attrs[129].setExpr(ValueNothing.valueNothing);
    attrs[129].EndlessParent = (Endless)formRoot.node[89];
    // Thirteen observers: every attribute whose formula reads attrs[129], so any change to it
    // re-evaluates each of them. A new formula that uses attrs[129] must be added here too, or it
    // will not refresh.
    attrs[129].setObserver(new AttrRef[]{new EndlessInfo(attrs[125],2), new EndlessInfo(attrs[123],2), new EndlessInfo(attrs[121],2), new EndlessInfo(attrs[118],2), new EndlessInfo(attrs[114],2), new EndlessInfo(attrs[111],2), new EndlessInfo(attrs[109],2), new EndlessInfo(attrs[107],2), new EndlessInfo(attrs[105],2), new EndlessInfo(attrs[103],2), new EndlessInfo(attrs[100],2), new EndlessInfo(attrs[97],2), new EndlessInfo(attrs[95],2)});

    // The selector string compared against s4697, s4699 and s4698 to choose the source table; it
    // starts as nothing, so until it is set every lookup yields nothing.
    attrs[131].setExpr(ValueNothing.valueNothing);
    attrs[131].EndlessParent = (Endless)formRoot.node[89];
    // The same thirteen dependents as attrs[129]. Changing the selector re-runs every lookup so
    // each one switches source together.
    attrs[131].setObserver(new AttrRef[]{new EndlessInfo(attrs[125],2), new EndlessInfo(attrs[123],2), new EndlessInfo(attrs[121],2), new EndlessInfo(attrs[118],2), new EndlessInfo(attrs[114],2), new EndlessInfo(attrs[111],2), new EndlessInfo(attrs[109],2), new EndlessInfo(attrs[107],2), new EndlessInfo(attrs[105],2), new EndlessInfo(attrs[103],2), new EndlessInfo(attrs[100],2), new EndlessInfo(attrs[97],2), new EndlessInfo(attrs[95],2)});

    // Row index input: each AttrRefWithIndex above uses it as the row, so it decides which row of
    // the chosen source is read.
    attrs[133].setExpr(ValueNothing.valueNothing);
    attrs[133].EndlessParent = (Endless)formRoot.node[89];
    // The same thirteen dependents again. The three input attributes must keep identical observer
    // lists for the lookups to stay consistent whenever any one input changes.
    attrs[133].setObserver(new AttrRef[]{new EndlessInfo(attrs[125],2), new EndlessInfo(attrs[123],2), new EndlessInfo(attrs[121],2), new EndlessInfo(attrs[118],2), new EndlessInfo(attrs[114],2), new EndlessInfo(attrs[111],2), new EndlessInfo(attrs[109],2), new EndlessInfo(attrs[107],2), new EndlessInfo(attrs[105],2), new EndlessInfo(attrs[103],2), new EndlessInfo(attrs[100],2), new EndlessInfo(attrs[97],2), new EndlessInfo(attrs[95],2)});
  }

  /// <summary>
  /// Re-evaluates the group by waking only the observers registered on the row-count attribute in
  /// subNode[0], using the caller's environment. It relies on buildRef having run so that
  /// subNode[0] is built and wired.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
