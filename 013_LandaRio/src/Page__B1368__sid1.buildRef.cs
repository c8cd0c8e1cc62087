/*
 * Builds the expression graph of one form page. buildRef prepares the base page and each child
 * node first. It then gives attributes in formRoot.attr a default or a formula, some a Restriction
 * (a condition plus the actions built with it), and some an observer list. Many formulas choose a
 * value by matching attrList[90] against keys read through AttrRefWithIndex references whose first
 * argument is 135 or 136, so attrList[90]'s observer list includes every other attribute here that
 * reads it. Flag pairs (90/91, 173/174) carry complementary conditions, and setup ends by calling
 * anothermethod0 once everything above has been assigned.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;

public partial class Page__B1368__sid1: LandaRio.Delf.Base.Page {
  public override void buildRef()
  {
    // attrList aliases the formRoot.attr array, so every setExpr, setRestriction, setObserver and
    // Decimals assignment below acts on formRoot's own array elements.
    LandaRio.Delf.Base.Attr[] attrList = formRoot.attr;
    // formRoot.node is also the array that the ActionSend targets below index directly, as
    // node[94] and node[96].
    LandaRio.Delf.Base.Section[] subNode = formRoot.node;
    // This call runs on every invocation of buildRef, unlike base.buildRef, which the flag below
    // gates.
    base.initSubNodeHash();
    // buildRef_hasBeenCalled only gates the base-class setup; the child loop and all attribute
    // assignments after it run again on every call to this override.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are visited in array order before any attribute of this page is touched; an empty
    // this.subNode skips the loop entirely.
    for(int i = 0; i < this.subNode.Length; i++)
    {
      // Each child runs its own buildRef, which recurses through that child's subtree in the same
      // way.
      this.subNode[i].buildRef();
    }
    // setExpr has an int overload, used for plain numeric defaults here and for attrList[24], 28,
    // 91, 95, 97, 162 and 174.
    attrList[23].setExpr(1);
    attrList[24].setExpr(2);
    // ValueNothing.valueNothing serves both as a default here and as the fallback result of
    // several conditional formulas below, such as 105, 134, 149 and 168.
    attrList[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[26].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Registers attrList[20] and attrList[19], in that order, as observers of attrList[26].
    attrList[26].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[20], attrList[19]});
    attrList[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[28].setExpr(1);
    // An ExprList with no items gives attrList[29] a list-valued default that holds nothing; this
    // is not the same value as ValueNothing.
    attrList[29].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    // A list of three two-element tuples; each tuple has a different first element but the same
    // second element, Cache.c1.s26.
    attrList[30].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c8.s3557,
            Cache.c1.s26,
          }),
          new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c7.s3392,
            Cache.c1.s26,
          }),
          new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c7.s3249,
            Cache.c1.s26,
          }),
        }));
    // attrList[90] is computed by the external function GetGroupToForm, typed as a string, from
    // Cache.c10.i4670, the current value of attrList[8] and Cache.c1.s143, with Cache.c1.ta144
    // passed as the last constructor argument. Reading attrList[8] makes 90 depend on 8.
    attrList[90].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetGroupToForm", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
          Cache.c10.i4670,
          new LandaRio.Delf.Base.VariableAttr(attrList[8]),
          Cache.c1.s143,
        }, Cache.c1.ta144));
    // The condition holds when attrList[90] passes ExprAnythingIn and NotValidShemeGroup returns
    // true for it. The first action is an ExprIf guarded by the constant ValueInt.New(0): its
    // then-list shows Msg with three valueString0 arguments and sets attrList[91] to 0, and its
    // else-list is Cache.c1.ea12. The second action, guarded by ValueInt.New(1), assigns
    // SetGroup(attrList[90]) back into attrList[90], so the attribute that owns this restriction
    // is itself the target. Its else-list nests another constant-0 guard that would assign 0 with
    // the flag true.
    attrList[90].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrList[90])), new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attrList[90]),
          }, Cache.c1.ta145)), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                  LandaRio.Delf.Base.ValueString.valueString0,
                  LandaRio.Delf.Base.ValueString.valueString0,
                  LandaRio.Delf.Base.ValueString.valueString0,
                }, Cache.c1.ta30),
                new LandaRio.Delf.Base.ActionAssign(attrList[91], LandaRio.Delf.Base.ValueInt.New(0), false),
              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
          new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attrList[90], new LandaRio.Delf.Base.ExprExtFun("SetGroup", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.VariableAttr(attrList[90]),
                    }, Cache.c1.ta145), false),
              }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrList[90], LandaRio.Delf.Base.ValueInt.New(0), true),
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
              })),
        }));
    // The observer list mixes AttrRefWithSelection entries, all built with 126 and 2, 1 around
    // varying middle numbers, with direct attrList entries. The direct entries include 91, 134,
    // 138, 141, 145 and 164, whose expressions or restrictions in this method all read
    // attrList[90]. If a new formula reads 90, add it here so that it stays in step with the other
    // dependents.
    attrList[90].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)2445, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)2441, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)2437, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)2433, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)2443, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)2439, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)2435, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)2429, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1883, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1738, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1851, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1529, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1808, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1780, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1756, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1698, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1628, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1926, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1938, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1932, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1924, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1918, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1904, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1936, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1930, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1922, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1916, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1902, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1827, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1782, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1776, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1715, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1642, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1946, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)909, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)828, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1003, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1220, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1180, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1215, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1188, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)885, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)826, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1236, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1016, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1222, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1202, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1213, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)1184, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)686, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)482, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)184, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)411, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)348, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)275, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)111, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)178, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)478, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)480, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)182, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)387, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)326, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)249, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)79, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)176, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)324, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)448, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)627, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)611, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)564, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)556, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)210, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)550, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)204, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)527, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)521, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)446, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)625, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)609, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)562, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)554, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)208, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)548, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)202, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)525, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)519, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)619, (uint)2, 1),new LandaRio.Delf.Base.AttrRefWithSelection((uint)126, (uint)603, (uint)2, 1),
        attrList[819],
        attrList[626],
        attrList[624],
        attrList[841],
        attrList[622],
        attrList[620],
        attrList[618],
        attrList[616],
        attrList[801],
        attrList[811],
        attrList[642],
        attrList[640],
        attrList[833],
        attrList[817],
        attrList[662],
        attrList[660],
        attrList[847],
        attrList[658],
        attrList[656],
        attrList[654],
        attrList[650],
        attrList[805],
        attrList[809],
        attrList[648],
        attrList[646],
        attrList[799],
        attrList[684],
        attrList[682],
        attrList[813],
        attrList[719],
        attrList[717],
        attrList[815],
        attrList[211],
        attrList[209],
        attrList[164],
        attrList[145],
        attrList[141],
        attrList[138],
        attrList[134],
        attrList[91],
        attrList[869],
        attrList[289],
        attrList[391],
        attrList[546],
        attrList[360],
        attrList[364],
        attrList[449],
        attrList[507],
        attrList[285],
        attrList[334],
        attrList[387],
      });
    // The flag defaults to 1; the restriction on the next line is the only place in this method
    // that drives it to 0.
    attrList[91].setExpr(1);
    // The condition is the De Morgan negation of attrList[90]'s condition: NOT AnythingIn(90) OR
    // NOT NotValidShemeGroup(90). At any evaluation only one of the two conditions can hold.
    // Example: if attrList[90] fails ExprAnythingIn, 90's condition is false and this one is true,
    // so 91 is assigned 0. If 90 passes ExprAnythingIn and NotValidShemeGroup returns true, 90's
    // restriction applies and this one does not. If either condition changes, change the other as
    // well to keep them complementary.
    attrList[91].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrList[90]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attrList[90]),
          }, Cache.c1.ta145))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attrList[91], LandaRio.Delf.Base.ValueInt.New(0), true),
        }));
    // An undefined numeric default; Decimals 0 on the following line sets the precision used with
    // this attribute.
    attrList[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[93].Decimals = 0;
    // attrList[95] defaults to 0 and feeds the conditions of 110 and 169.
    attrList[95].setExpr(0);
    // The restriction's condition is the attribute's own value. When it holds, the single action
    // sends "Set" with Cache.c6.i2968 to formRoot.node[94]. At the default of 0 the send is not
    // part of the initial state.
    attrList[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrList[95]), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionSend(formRoot.node[94], "Set", new LandaRio.Delf.Base.Expr[] {
              Cache.c6.i2968,
            }),
        }));
    // Both observers, 169 and 110, read attrList[95] in their expressions below.
    attrList[95].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[169],attrList[110]});
    // attrList[97] defaults to 1, unlike its sibling 95, so with both defaults in place
    // attrList[110] takes its second branch.
    attrList[97].setExpr(1);
    // This restriction has the same shape as 95's, but it targets formRoot.node[96] and sends
    // Cache.c7.i3387; the node index is one less than the attribute index, the same as for 95 and
    // node[94].
    attrList[97].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrList[97]), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionSend(formRoot.node[96], "Set", new LandaRio.Delf.Base.Expr[] {
              Cache.c7.i3387,
            }),
        }));
    // The single-attribute setObserver overload registers attrList[110], which tests 97 in its
    // inner condition.
    attrList[97].setObserver(attrList[110]);
    // The sum nests left to right: ((((584+727)+741)+749)+630)+628. Example: inputs 1, 2, 3, 4, 5
    // and 6 give 3, 6, 10, 15 and finally 21.
    attrList[99].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrList[584]), new LandaRio.Delf.Base.VariableAttr(attrList[727])), new LandaRio.Delf.Base.VariableAttr(attrList[741])), new LandaRio.Delf.Base.VariableAttr(attrList[749])), new LandaRio.Delf.Base.VariableAttr(attrList[630])), new LandaRio.Delf.Base.VariableAttr(attrList[628])));
    // Decimals 0 sets the precision attached to this sum.
    attrList[99].Decimals = 0;
    // attrList[205] is registered as the observer of this sum.
    attrList[99].setObserver(attrList[205]);
    // attrList[101] starts undefined and is one operand of attrList[112].
    attrList[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[101].Decimals = 0;
    // attrList[112] adds 101 to 180, so it is registered here as 101's observer.
    attrList[101].setObserver(attrList[112]);
    // The slice of attrList[173] is set by valueInt8 and valueInt6; 173 lists 103 among its
    // observers, so this slice follows 173.
    attrList[103].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(attrList[173]), LandaRio.Delf.Base.ValueInt.valueInt8, LandaRio.Delf.Base.ValueInt.valueInt6));
    // This is a two-level choice: if 86 holds the result is s171, else if 88 holds it is s172,
    // else the result is nothing. attrList[110] uses the same pattern with 95 and 97, but it falls
    // back to valueString0 instead of nothing.
    attrList[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrList[86]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrList[88]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attrList[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attrList[108] mirrors attrList[33] directly.
    attrList[108].setExpr(new LandaRio.Delf.Base.VariableAttr(attrList[33]));
    // Trace with defaults 95=0 and 97=1: the first condition fails, the second holds, so the
    // result is Cache.c1.s172. If 95 becomes nonzero, s171 wins regardless of 97. If both are 0
    // the result is valueString0, a string value rather than ValueNothing.
    attrList[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrList[95]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrList[97]), Cache.c1.s172, LandaRio.Delf.Base.ValueString.valueString0)));
    // An ExprAddDouble of 180 and 101; the result is stored with Decimals 0 on the next line.
    attrList[112].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrList[180]), new LandaRio.Delf.Base.VariableAttr(attrList[101])));
    attrList[112].Decimals = 0;
    // Converts the year of Cache.c1.f91 to text; attrList[118] and 126 use the identical
    // expression.
    attrList[114].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)));
    // Subtracts valueInt1 from the year before conversion, so a year Y gives the text of Y-1;
    // attrList[122] and 124 repeat this expression.
    attrList[116].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrList[118].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)));
    // attrList[120] starts undefined and registers attrList[16] as its observer.
    attrList[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[120].setObserver(attrList[16]);
    attrList[122].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrList[124].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrList[126].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)));
    // This concatenates Cache.c7.s3406, the text of the year minus valueInt2 (Y-2 for year Y), and
    // Cache.c7.s3407, evaluated left to right.
    attrList[128].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3406, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt2))), Cache.c7.s3407));
    // The condition reads the attribute at AttrRefWithIndex(0, 11, 7, valueInt1). When it holds,
    // attrList[136] is passed to GDPRAnonymous_4; otherwise it is passed to SSNToString_133.
    // attrList[136] therefore lists 130 as its observer.
    attrList[130].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 11, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprFun(FunUserDef.GDPRAnonymous_4, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrList[136])}), new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrList[136])})));
    // attrList[132] starts undefined.
    attrList[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The nested ExprIf chain returns the first match. First come six tests on index 136, each
    // requiring attrList[90] to equal the key at (136, k, 7, valueInt1) and (136, 8, 1) to be
    // non-empty. Next, any non-empty (136, 8, 1) returns (136, 221). Only when (136, 8, 1) is
    // empty does evaluation reach the eight 135-keyed tests, then the (135, 186) fallback, then
    // nothing. Example: if 90 equals the key at (136, 405) and (136, 8, 1) is non-empty, the
    // result is (136, 313).
    attrList[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 360, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 313, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 328, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 341, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 371, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 221, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 392, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 360, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 373, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 388, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 403, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 418, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 431, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 186, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))));
    // attrList[136] reads the value at AttrRefWithIndex(135, 140, 7, valueInt1).
    attrList[136].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 140, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // The condition holds only when attrList[136] is locked (ExprIsLocked) and PnrOk rejects its
    // value. The then-list under the constant-1 guard shows Msg with Cache.c1.s28, Cache.c1.s29
    // and valueString0, and the else-list is Cache.c1.ea12. An unlocked value never triggers the
    // Msg action, whatever PnrOk would return.
    attrList[136].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrList[136])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attrList[136]),
          }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                  Cache.c1.s28,
                  Cache.c1.s29,
                  LandaRio.Delf.Base.ValueString.valueString0,
                }, Cache.c1.ta30),
              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
        }));
    // attrList[130] passes 136 to both of its function branches, which is why it is listed as the
    // observer.
    attrList[136].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[130]});
    // This is a shorter form of 134's chain. It uses only the six 136-keyed tests with the same
    // keys (306, 405, 319, 334, 349, 364), then falls back to (136, 74) when (136, 8, 1) is
    // non-empty. With (136, 8, 1) empty the result is nothing, because there are no 135 branches.
    attrList[138].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 326, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 322, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 337, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 352, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 367, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 74, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing))))))));
    // This restriction has the same shape and message arguments as attrList[136]'s, applied to
    // 138's own value.
    attrList[138].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrList[138])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attrList[138]),
          }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                  Cache.c1.s28,
                  Cache.c1.s29,
                  LandaRio.Delf.Base.ValueString.valueString0,
                }, Cache.c1.ta30),
              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
        }));
    // This is the same non-empty test on (136, 8, 1) that guards the cascades, exposed as its own
    // boolean attribute.
    attrList[139].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))));
    // This chain uses the same six 136 keys and eight 135 keys as 134 and 145, but it has no
    // non-empty fallback after either group. A non-empty (136, 8, 1) with no matching key
    // therefore still falls through to the 135 tests, each of which requires (135, 8, 1) to be
    // non-empty. When nothing matches, the result is nothing.
    attrList[141].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 391, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 393, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 395, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 399, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 401, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 403, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 457, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 455, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 461, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 459, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 468, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 463, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 472, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 470, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))));
    // attrList[143] compares 141 against fixed strings, and attrList[194] is the other registered
    // observer.
    attrList[141].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[194],attrList[143]});
    // This is an OR chain testing whether attrList[141] equals any one of six strings:
    // Cache.c3.s1070, c2.s879, c3.s1071, c3.s1073, c3.s1072 and c3.s1076. A match on any of them
    // makes the attribute true.
    attrList[143].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[141]), Cache.c3.s1070), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[141]), Cache.c2.s879), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[141]), Cache.c3.s1071), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[141]), Cache.c3.s1073), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[141]), Cache.c3.s1072), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[141]), Cache.c3.s1076)))))));
    // The layout matches 134: six 136-keyed tests, the (136, 203) fallback, eight 135-keyed tests,
    // and then a final fallback. That final fallback, used when (135, 8, 1) is non-empty, builds
    // (135, 182) + Cache.c1.s31 + (135, 176) instead of reading a single value. When neither (136,
    // 8, 1) nor (135, 8, 1) is non-empty, the result is nothing.
    attrList[145].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 311, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 324, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 339, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 354, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 203, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 377, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 343, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 371, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 386, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 401, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 416, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 429, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 182, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s31), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))));
    // attrList[147] mirrors the value at AttrRefWithIndex(0, 113, 7, valueInt1).
    attrList[147].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 113, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // attrList[149] yields 1181 when 1183 holds and nothing otherwise. attrList[150] below tests
    // 1183 against 1 with ExprNeqInt; when 1183 is 1, 149 carries 1181's value and 150 is false.
    attrList[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrList[1183]), new LandaRio.Delf.Base.VariableAttr(attrList[1181]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrList[149].Decimals = 0;
    // attrList[166] copies 149 and attrList[178] is the second observer, so changes to 149 reach
    // both.
    attrList[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[178],attrList[166]});
    // attrList[150] is true whenever attrList[1183] differs from 1, and false when it equals 1.
    attrList[150].setExpr(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrList[1183]), LandaRio.Delf.Base.ValueInt.New(1)));
    // attrList[152] starts undefined and registers attrList[180] as its observer.
    attrList[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[152].Decimals = 0;
    attrList[152].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[180]});
    // attrList[154], 156, 158 and 160 start undefined; each is an operand of the ratio in
    // attrList[168], which each of them lists as observer.
    attrList[154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[154].Decimals = 0;
    attrList[154].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[168]});
    attrList[156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[156].Decimals = 0;
    attrList[156].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[168]});
    attrList[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[158].Decimals = 0;
    attrList[158].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[168]});
    attrList[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[160].Decimals = 0;
    attrList[160].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[168]});
    // The default 4 is the multiplier in 168's formula, with an initial value of 4.
    attrList[162].setExpr(4);
    // Decimals 4 on this attribute is the only nonzero precision set in this method; every other
    // Decimals assignment here is 0.
    attrList[162].Decimals = 4;
    attrList[162].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[168]});
    // The same six 136 keys as in 138 select among (136, 397), (136, 317), (136, 332), (136, 347),
    // (136, 362) and (136, 375). A non-empty (136, 8, 1) with no match returns (136, 159); an
    // empty one returns nothing.
    attrList[164].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 397, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 317, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 332, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 347, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 362, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[90]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 375, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 159, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing))))))));
    // attrList[166] is a plain copy of 149, with its own Decimals and with 168 as its observer, so
    // 168's formula reads 166 and not 149 directly.
    attrList[166].setExpr(new LandaRio.Delf.Base.VariableAttr(attrList[149]));
    attrList[166].Decimals = 0;
    attrList[166].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[168]});
    // The product is computed as ((154+156)/(158+160))*162*166, wrapped in ExprMakeDefined. The
    // whole product is built twice, once for the greater-than-zero test and once as the returned
    // value. Example: with 100, 50, 200, 100, the default 4 and 1000, the steps give 150/300=0.5,
    // then 2, then 2000 > 0, so the result is 2000. Any product of zero or less yields nothing
    // instead.
    attrList[168].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrList[154]), new LandaRio.Delf.Base.VariableAttr(attrList[156])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrList[158]), new LandaRio.Delf.Base.VariableAttr(attrList[160]))), new LandaRio.Delf.Base.VariableAttr(attrList[162])), new LandaRio.Delf.Base.VariableAttr(attrList[166]))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrList[154]), new LandaRio.Delf.Base.VariableAttr(attrList[156])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrList[158]), new LandaRio.Delf.Base.VariableAttr(attrList[160]))), new LandaRio.Delf.Base.VariableAttr(attrList[162])), new LandaRio.Delf.Base.VariableAttr(attrList[166]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrList[168].Decimals = 0;
    // attrList[169] reads 168 in its expression; 178 and 383 are also registered as observers
    // here.
    attrList[168].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[169],attrList[178],attrList[383]});
    // The result is NOT((NOT IsLocked(168) AND 168 > 0) OR 95). Example: if 168 is unlocked with
    // value 2000 and 95 is 0, the inner OR is true, so 169 is false. If 168 is locked or not
    // positive and 95 is 0, 169 is true. Any nonzero 95 makes it false.
    attrList[169].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrList[168]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrList[168]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attrList[95]))));
    // attrList[171] starts undefined and registers 180 and 383 as observers.
    attrList[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrList[171].Decimals = 0;
    attrList[171].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[180],attrList[383]});
    // Two locals are bound first. Local 0 takes the valueInt9/valueInt2 slice of (136, 11) when
    // (136, 8, 1) is non-empty, otherwise of (135, 13) when (135, 8, 1) is non-empty, otherwise
    // the valueInt5/valueInt2 slice of Date2String(Cache.c1.f91). Local 1 follows the same cascade
    // over (136, 12) and (135, 12). The result concatenates s2653, local 0, s2654 and local 1, so
    // each local is computed once and not re-evaluated inside the concatenation.
    attrList[173].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
          new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 11, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 13, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprDate2String(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2)))),
          new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 12, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 12, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprDate2String(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2)))),
        }, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2653, new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2654), new LandaRio.Delf.Base.VariableLocal(1))));
    // This restriction applies when 173 passes ExprAnythingIn and IsEvalOn(1) is true. If 173
    // equals valueString0, the action shows Msg(s377, s2647, s2648) and sets 174 to 0. If 173 is
    // not valueString0, 173 is replaced by CheckDatePeriode(173, 0, s2645), so the attribute
    // owning the restriction is rewritten. Otherwise a constant-0 guard wraps an assignment of 0
    // with the flag true.
    attrList[173].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrList[173])), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1),
          }, Cache.c1.ta10)), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrList[173]), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                  Cache.c1.s377,
                  Cache.c6.s2647,
                  Cache.c6.s2648,
                }, Cache.c1.ta30),
                new LandaRio.Delf.Base.ActionAssign(attrList[174], LandaRio.Delf.Base.ValueInt.New(0), false),
              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attrList[173]), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attrList[173], new LandaRio.Delf.Base.ExprExtFun("CheckDatePeriode", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.VariableAttr(attrList[173]),
                      LandaRio.Delf.Base.ValueInt.New(0),
                      Cache.c6.s2645,
                    }, Cache.c6.ta2646), false),
              }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrList[173], LandaRio.Delf.Base.ValueInt.New(0), true),
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
              })),
        }));
    // Attributes 176 and 103 both slice 173's string, and 174's restriction reads 173, so all
    // three are registered here.
    attrList[173].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrList[176],attrList[174],attrList[103]});
    // attrList[174] is a flag that defaults to 1, paired with 173 the same way 91 is paired with
    // 90.
    attrList[174].setExpr(1);
    // The condition NOT AnythingIn(173) OR NOT IsEvalOn(1) is the exact negation of 173's
    // restriction condition, so only one of the two can hold at a time. When it holds, 174 is set
    // to 0 with the flag true.
    attrList[174].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrList[173]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1),
          }, Cache.c1.ta10))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attrList[174], LandaRio.Delf.Base.ValueInt.New(0), true),
        }));
    // This is the valueInt1/valueInt6 slice of 173; attrList[103] takes the valueInt8/valueInt6
    // slice of the same string.
    attrList[176].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(attrList[173]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt6));
    // anothermethod0 is called last, after every attribute above has its expression, restriction
    // and observers assigned.
    anothermethod0();
  }
}
