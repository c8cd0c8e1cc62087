/*
 * Wires one block of form attributes, indices 253 through 345 of formRoot.attr, by giving each an
 * expression tree through setExpr. Most also get a Decimals value of 0 and an observer list, and a
 * few get restrictions that carry actions. Every attribute configured here gets nodeRoot[176] as
 * its EndlessParent. The trees read other attributes by fixed array index, so the block forms a
 * dependency web: lookup attributes feed the running totals 258 and 261, those feed copies and
 * splits further down, and two long OR chains, 297 and 299, test many of them with ExprNotEmpty.
 * The method ends by calling anothermethod1, which continues the same setup.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRVIRKSFRAVIRK__sid1__Endless2 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Takes no arguments and returns nothing. Its only effects are calls and property sets on the
  /// Attr objects already held in formRoot.attr; it never assigns a new element into either array.
  /// </summary>
  void anothermethod0() {
    // Local alias for formRoot.attr. Every index used below is a fixed position in this array, so
    // inserting or reordering entries there would rewire which attribute each expression reads,
    // with no compile error.
    Attr[] attrRoot = this.formRoot.attr;
    // Local alias for formRoot.node, typed as Section[]. Only entries 176, 252 and 257 are used:
    // 176 is the parent of every attribute here, and 252 and 257 are the targets of ActionSend
    // "Set" in restrictions.
    Section[] nodeRoot = this.formRoot.node;
    ((Attr)attrRoot[253]).setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1098])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // The expression set on 253 is an ExprIf on attribute 182. When 182 holds, the result is the
    // ExprMakeDefined head of an ExprForall over ExprZip(1056, 1098) that keeps pairs whose first
    // item equals 194 and yields their second item; otherwise it is ValueNothing. Read at the node
    // names, 1056 = [7, 9], 1098 = [40, 55] and 194 = 9 give the pairs (7,40) and (9,55), the
    // match [55] and the value 55. The double cast through object lets a Section be assigned as an
    // Endless, and it throws InvalidCastException at runtime if node 176 is not one.
    attrRoot[253].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[253]).Decimals = 0;
    ((Attr)attrRoot[253]).setRestriction(
      new Restriction(
        (Expr)new ExprIf(
          (Expr)new ExprAndBool(
            (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
            (Expr)new ExprGtInt(
              (Expr)new ExprLength((Expr)new ExprForall(
                (Expr)new ExprAndBool(
                  (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attrRoot[194], false)),
                  (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2176)),
                (Expr)new VariableLocal(0),
                (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1064])}),
                false)),
              (Expr)ValueInt.valueInt0)),
          (Expr)ValueInt.New(1),
          (Expr)new ExprAndBool(
            (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
            (Expr)new ExprGtInt(
              (Expr)new ExprLength((Expr)new ExprForall(
                (Expr)new ExprAndBool(
                  (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attrRoot[194], false)),
                    (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.valueInt0))),
                  (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249)),
                (Expr)new VariableLocal(0),
                (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1070]), (Expr)new VariableAttr((AttrRef)attrRoot[1064])}),
                false)),
              (Expr)ValueInt.valueInt0))),
        new Expr[]{
          (Expr)new ExprIf(
            (Expr)ValueInt.New(0),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
              (Expr)new ActionAssign((AttrRef)attrRoot[254], (Expr)ValueInt.New(0), false)}),
            (Expr)new ActionList(Cache.c2.ea576)),
          (Expr)new ExprIf(
            (Expr)ValueInt.New(0),
            (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attrRoot[253], (Expr)ValueNothing.valueNothing, false)}),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ExprIf(
                (Expr)new ExprIf(
                  (Expr)new ExprAndBool(
                    (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
                    (Expr)new ExprGtInt(
                      (Expr)new ExprLength((Expr)new ExprForall(
                        (Expr)new ExprAndBool(
                          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attrRoot[194], false)),
                          (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2176)),
                        (Expr)new VariableLocal(0),
                        (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1064])}),
                        false)),
                      (Expr)ValueInt.valueInt0)),
                  (Expr)ValueInt.New(1),
                  (Expr)new ExprAndBool(
                    (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
                    (Expr)new ExprGtInt(
                      (Expr)new ExprLength((Expr)new ExprForall(
                        (Expr)new ExprAndBool(
                          (Expr)new ExprAndBool(
                            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attrRoot[194], false)),
                            (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.valueInt0))),
                          (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249)),
                        (Expr)new VariableLocal(0),
                        (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1070]), (Expr)new VariableAttr((AttrRef)attrRoot[1064])}),
                        false)),
                      (Expr)ValueInt.valueInt0))),
                (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attrRoot[253], (Expr)ValueInt.New(0), true)}),
                (Expr)new ActionList(Cache.c2.ea576))}))}),
      new Restriction(
        (Expr)ValueInt.New(0),
        new Expr[]{(Expr)new ActionSend(nodeRoot[252], "Set", new Expr[]{ValueInt.valueInt0})}));
    ((Attr)attrRoot[253]).setObserver(
      (AttrRef)new AttrRefWithSelection(143, 151, 2, 7), (AttrRef)attrRoot[625], (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2),
      (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[84], (AttrRef)new EndlessInfo((AttrRef)attrRoot[291], 2),
      (AttrRef)new AttrRefWithSelection(57, 338, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[258], 2));
    // The first Restriction on 253 has the condition ExprIf(A, 1, B). A needs 182 and a non-empty
    // ExprForall result over ExprZip(1056, 1064) where the first item equals 194 and the second
    // equals Cache.c5.s2176. B needs 182 and a non-empty result over ExprZip(1056, 1070, 1064)
    // where the first item equals 194, the second is not greater than 0 and the third equals
    // Cache.c5.s2249. Non-empty is tested as ExprLength greater than 0. Read at the node names, 1
    // results when A holds, and otherwise B decides.
    attrRoot[254].setExpr(1);
    // The first restriction's actions are two ExprIf nodes, each with the constant condition
    // ValueInt.New(0). One branch calls Msg with Cache.c4.s1739 and assigns 0 to 254. The other
    // assigns ValueNothing to 253 or, under the A/B tree again, assigns 253 the value 0. The else
    // branches use the shared Cache.c2.ea576 list. The second restriction, also with condition 0,
    // sends "Set" with 0 to node 252. The observers of 253 include 258, 291 and 299, and each of
    // these reads 253 below. Attribute 254, given integer 1 just above, is what the first action
    // writes.
    attrRoot[254].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[254]).setRestriction(
      new Restriction(
        (Expr)new ExprNot((Expr)new ExprIf(
          (Expr)new ExprAndBool(
            (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
            (Expr)new ExprGtInt(
              (Expr)new ExprLength((Expr)new ExprForall(
                (Expr)new ExprAndBool(
                  (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attrRoot[194], false)),
                  (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2176)),
                (Expr)new VariableLocal(0),
                (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1064])}),
                false)),
              (Expr)ValueInt.valueInt0)),
          (Expr)ValueInt.New(1),
          (Expr)new ExprAndBool(
            (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
            (Expr)new ExprGtInt(
              (Expr)new ExprLength((Expr)new ExprForall(
                (Expr)new ExprAndBool(
                  (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attrRoot[194], false)),
                    (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.valueInt0))),
                  (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249)),
                (Expr)new VariableLocal(0),
                (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1070]), (Expr)new VariableAttr((AttrRef)attrRoot[1064])}),
                false)),
              (Expr)ValueInt.valueInt0)))),
        new Expr[]{(Expr)new ActionAssign((AttrRef)attrRoot[254], (Expr)ValueInt.New(0), true)}));
    // The restriction just given to 254 has as its condition the ExprNot of the same A/B tree used
    // by 253, rebuilt as separate node objects. Its only action assigns 0 to 254 with the flag
    // true. Attribute 256 starts a second lookup shape: LocBind puts into local 0 the ExprForall
    // over list attribute 1151 of the elements equal to 194, and the body reads that bound list to
    // decide whether to look a value up at all.
    attrRoot[256].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1195])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // The LocBind body for 256 is an ExprIf. When local 0 has length at least 1, or attribute 184
    // holds, it takes the defined head of an ExprForall over ExprZip(1151, 1195) that matches the
    // first item to 194 and yields the second; otherwise it is ValueNothing. The inner ExprForall
    // reads its element as VariableLocal(1) while the LocBind holds index 0, whereas the unbound
    // form in 253 uses index 0. Example: 1151 = [3, 5] and 194 = 5 give local 0 = [5], of length
    // 1, so the lookup runs even when 184 is false.
    attrRoot[256].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[256]).Decimals = 0;
    ((Attr)attrRoot[256]).setObserver(
      (AttrRef)attrRoot[627], (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[85],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[295], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[261], 2));
    // The observers set on 256 just above include 295 and 261, and both read 256 further down.
    // Attribute 258 is a left-nested chain of add and subtract nodes: ((((((416 + 253) − 374) +
    // 267) − 263) + 362) + 385) + 410. With 416 = 100, 253 = 20, 374 = 5, 267 = 3, 263 = 2, 362 =
    // 1, 385 = 4 and 410 = 6, the steps give 120, 115, 118, 116, 117, 121 and finally 127. Only
    // 374 and 263 are subtracted, so moving a term into or out of a subtract node flips the sign
    // it contributes.
    attrRoot[258].setExpr(
      (Expr)new ExprAddDouble(
        (Expr)new ExprAddDouble(
          (Expr)new ExprAddDouble(
            (Expr)new ExprSubDouble(
              (Expr)new ExprAddDouble(
                (Expr)new ExprSubDouble(
                  (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attrRoot[416], false),
                    (Expr)new VariableAttr((AttrRef)attrRoot[253], false)),
                  (Expr)new VariableAttr((AttrRef)attrRoot[374], false)),
                (Expr)new VariableAttr((AttrRef)attrRoot[267], false)),
              (Expr)new VariableAttr((AttrRef)attrRoot[263], false)),
            (Expr)new VariableAttr((AttrRef)attrRoot[362], false)),
          (Expr)new VariableAttr((AttrRef)attrRoot[385], false)),
        (Expr)new VariableAttr((AttrRef)attrRoot[410], false)));
    // Attribute 258 shares parent 176 and Decimals 0 with the other totals. Its first restriction
    // has the constant condition ValueInt.New(0) and actions parallel to 253's: Msg with
    // Cache.c4.s1739 and an assignment of 0 to 259, then either ValueNothing for 258 or, under
    // another constant 0 condition, the value 0 for 258. Its second restriction sends "Set" with 0
    // to node 257 instead of 252.
    attrRoot[258].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[258]).Decimals = 0;
    ((Attr)attrRoot[258]).setRestriction(
      new Restriction(
        (Expr)ValueInt.New(0),
        new Expr[]{
          (Expr)new ExprIf(
            (Expr)ValueInt.New(0),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
              (Expr)new ActionAssign((AttrRef)attrRoot[259], (Expr)ValueInt.New(0), false)}),
            (Expr)new ActionList(Cache.c2.ea576)),
          (Expr)new ExprIf(
            (Expr)ValueInt.New(0),
            (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attrRoot[258], (Expr)ValueNothing.valueNothing, false)}),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ExprIf(
                (Expr)ValueInt.New(0),
                (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attrRoot[258], (Expr)ValueInt.New(0), true)}),
                (Expr)new ActionList(Cache.c2.ea576))}))}),
      new Restriction(
        (Expr)ValueInt.New(0),
        new Expr[]{(Expr)new ActionSend(nodeRoot[257], "Set", new Expr[]{ValueInt.valueInt0})}));
    ((Attr)attrRoot[258]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[56], (AttrRef)new EndlessInfo((AttrRef)attrRoot[275], 2),
      (AttrRef)new AttrRefWithSelection(57, 332, 2, 7), (AttrRef)attrRoot[1036]);
    // The observers of 258 include 299 and 275, whose expressions read it below, plus attributes
    // 56 and 1036 and one selection reference. Attribute 259, like 254, takes the integer overload
    // of setExpr with 1. It is the attribute that the first action in 258's restriction sets to 0.
    attrRoot[259].setExpr(1);
    // The restriction below has the constant condition ValueInt.New(1) and a single action that
    // assigns 0 to 259 itself with the flag true. Unlike the restriction on 254, it does not
    // depend on the A/B tree.
    attrRoot[259].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[259]).setRestriction(
      new Restriction(
        (Expr)ValueInt.New(1),
        new Expr[]{(Expr)new ActionAssign((AttrRef)attrRoot[259], (Expr)ValueInt.New(0), true)}));
    // Attribute 261 is the twin of 258: the same chain of add and subtract nodes over a parallel
    // set of inputs. 400 stands in for 416, 256 for 253, 377 for 374, 269 for 267, 265 for 263,
    // 367 for 362, 388 for 385 and 412 for 410.
    attrRoot[261].setExpr(
      (Expr)new ExprAddDouble(
        (Expr)new ExprAddDouble(
          (Expr)new ExprAddDouble(
            (Expr)new ExprSubDouble(
              (Expr)new ExprAddDouble(
                (Expr)new ExprSubDouble(
                  (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attrRoot[400], false),
                    (Expr)new VariableAttr((AttrRef)attrRoot[256], false)),
                  (Expr)new VariableAttr((AttrRef)attrRoot[377], false)),
                (Expr)new VariableAttr((AttrRef)attrRoot[269], false)),
              (Expr)new VariableAttr((AttrRef)attrRoot[265], false)),
            (Expr)new VariableAttr((AttrRef)attrRoot[367], false)),
          (Expr)new VariableAttr((AttrRef)attrRoot[388], false)),
        (Expr)new VariableAttr((AttrRef)attrRoot[412], false)));
    // Traced through the nesting, strictly left to right, the chain is 400 + 256 − 377 + 269 − 265
    // + 367 + 388 + 412. With 400 = 50, 256 = 10, 377 = 8 and every other term 1, the steps give
    // 60, 52, 53, 52, 53, 54 and 55. The observers below list 299 and 279, which read 261,
    // together with 186 and 416.
    attrRoot[261].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[261]).Decimals = 0;
    ((Attr)attrRoot[261]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[56], (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2),
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[279], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[416], 2));
    // Attribute 263 repeats the shape of 253's expression. It is gated by 182 and keyed by 194
    // over ExprZip(1056, 1100). No restrictions are set on it, unlike 253.
    attrRoot[263].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1100])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // The observers include 299, which tests 263 for emptiness, and 258, where 263 is subtracted.
    // The selection pair (91, 4645)/(91, 4644) recurs across many attributes in this method.
    attrRoot[263].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[263]).Decimals = 0;
    ((Attr)attrRoot[263]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[258], 2));
    // Attribute 265 follows 256's LocBind shape: it is gated by a non-empty match in 1151 or by
    // 184, and 1197 supplies the looked-up values. It enters 261 as a subtracted term.
    attrRoot[265].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1197])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // The observers include 299 and 261, both readers of 265, and attribute 93 in the slot that
    // holds 85 for 256.
    attrRoot[265].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[265]).Decimals = 0;
    ((Attr)attrRoot[265]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[93],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[261], 2));
    // Attribute 267 is the 182-gated lookup again, over ExprZip(1056, 1102). It is added in 258,
    // while 263 is subtracted.
    attrRoot[267].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1102])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // This observer list matches 263's entry for entry, and both attributes are read by 258 and
    // 299.
    attrRoot[267].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[267]).Decimals = 0;
    ((Attr)attrRoot[267]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[258], 2));
    // Attribute 269 is the 1151-keyed LocBind lookup with 1199 as its value list. It is added in
    // 261, mirroring the role of 267 in 258.
    attrRoot[269].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1199])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // The observers are 299 and 261 again, with attribute 96 as the distinct plain reference.
    attrRoot[269].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[269]).Decimals = 0;
    ((Attr)attrRoot[269]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[96],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[261], 2));
    // Attribute 271 is the sum of 385 and 394. 385 is also a term of 258, and 394 is named in the
    // observer lists of 321, 329, 337 and 345.
    attrRoot[271].setExpr(
      (Expr)new ExprAddDouble(
        (Expr)new VariableAttr((AttrRef)attrRoot[385], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[394], false)));
    // It is observed by 299, whose OR chain tests 271, by attribute 56, and by the recurring
    // selection pair.
    attrRoot[271].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[271]).Decimals = 0;
    ((Attr)attrRoot[271]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[56],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 273 is the sum of 388, a term of 261, and 396, which is named in the observer
    // lists of 325, 333 and 341. 271 and 273 are therefore parallel sums on the 258 and 261 sides.
    attrRoot[273].setExpr(
      (Expr)new ExprAddDouble(
        (Expr)new VariableAttr((AttrRef)attrRoot[388], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[396], false)));
    // It is observed by 299 and 186 along with plain references 108 and 107, and it has no
    // selection pair, unlike 271.
    attrRoot[273].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[273]).Decimals = 0;
    ((Attr)attrRoot[273]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 275 simply reads 258. It gives the 258 total a second handle, and the split
    // attributes 305 and 313 and the difference 277 read it instead of 258.
    attrRoot[275].setExpr(
      (Expr)new VariableAttr((AttrRef)attrRoot[258], false));
    // The observers name the three readers of 275 (313, 305 and 277), attributes 963 and 106, and
    // the (91, 4645)/(91, 4644) pair.
    attrRoot[275].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[275]).Decimals = 0;
    ((Attr)attrRoot[275]).setObserver(
      (AttrRef)attrRoot[963], (AttrRef)new EndlessInfo((AttrRef)attrRoot[313], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[305], 2),
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[277], 2), (AttrRef)attrRoot[106],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 277 is 275 minus 279, which is the 258 total less the 261 total. With 275 = 127
    // and 279 = 55 it yields 72. A larger 279 makes it negative, because the node is a plain
    // subtraction with no clamp.
    attrRoot[277].setExpr(
      (Expr)new ExprSubDouble(
        (Expr)new VariableAttr((AttrRef)attrRoot[275], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[279], false)));
    // It is observed only by attributes 983 and 106. No expression in this method reads 277.
    attrRoot[277].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[277]).Decimals = 0;
    ((Attr)attrRoot[277]).setObserver(
      (AttrRef)attrRoot[983], (AttrRef)attrRoot[106]);
    // Attribute 279 mirrors 275 on the other side: it just reads 261.
    attrRoot[279].setExpr(
      (Expr)new VariableAttr((AttrRef)attrRoot[261], false));
    // The observers name the readers 277, 317 and 309, plus 970, 106 and the selection pair.
    attrRoot[279].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[279]).Decimals = 0;
    ((Attr)attrRoot[279]).setObserver(
      (AttrRef)attrRoot[970], (AttrRef)new EndlessInfo((AttrRef)attrRoot[277], 2), (AttrRef)attrRoot[106],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[317], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[309], 2),
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 281 takes the integer overload of setExpr with 0. It is the switch for 239: 303
    // takes 239 under ExprNot(281), and 311 takes it under 281 itself.
    attrRoot[281].setExpr(0);
    // The observers include 311 and 303, the two attributes that branch on 281, alongside
    // attributes 1074 and 77 and several selection references.
    attrRoot[281].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[281]).setObserver(
      (AttrRef)new AttrRefWithSelection(144, 711, 2, 7), (AttrRef)new AttrRefWithSelection(143, 157, 2, 7),
      (AttrRef)new AttrRefWithSelection(129, 224, 2, 7), (AttrRef)attrRoot[1074], (AttrRef)new EndlessInfo((AttrRef)attrRoot[311], 2),
      (AttrRef)attrRoot[77], (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7),
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[303], 2), (AttrRef)new AttrRefWithSelection(57, 348, 2, 7));
    // Attribute 283 is a 1151-keyed LocBind lookup over 1171. Its value is used as the condition
    // of 307 and 315 rather than as a term in a sum, and unlike the lookups that feed totals it
    // gets no Decimals setting.
    attrRoot[283].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1171])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // The observers are attribute 78 and the two attributes that branch on it, 315 and 307.
    attrRoot[283].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[283]).setObserver(
      (AttrRef)attrRoot[78], (AttrRef)new EndlessInfo((AttrRef)attrRoot[315], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[307], 2));
    // Attribute 285, like 281, is set to the integer 0. It is the switch that routes 275 into
    // either 305 or 313.
    attrRoot[285].setExpr(0);
    // The observers include 313 and 305, the branches on 285, along with attributes 1090 and 99
    // and the selection references.
    attrRoot[285].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[285]).setObserver(
      (AttrRef)new AttrRefWithSelection(144, 714, 2, 7), (AttrRef)new AttrRefWithSelection(143, 159, 2, 7),
      (AttrRef)new AttrRefWithSelection(129, 226, 2, 7), (AttrRef)attrRoot[1090], (AttrRef)new EndlessInfo((AttrRef)attrRoot[313], 2),
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[305], 2), (AttrRef)attrRoot[99],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7),
      (AttrRef)new AttrRefWithSelection(57, 350, 2, 7));
    // Attribute 287 is the LocBind lookup over 1187. It is also the switch that splits 279 between
    // 309 and 317, as 283 does for 243.
    attrRoot[287].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1187])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // It is observed by attribute 100 and by 317 and 309, the attributes that read it.
    attrRoot[287].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[287]).setObserver(
      (AttrRef)attrRoot[100], (AttrRef)new EndlessInfo((AttrRef)attrRoot[317], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[309], 2));
    // Attribute 289 picks one of two inputs by attribute 205: 213 when 205 equals 1, and 217 for
    // any other value such as 0 or 2. The next three attributes use the same test on 205 to choose
    // between 249 and 253, 215 and 220, and 251 and 256.
    attrRoot[289].setExpr(
      (Expr)new ExprIf(
        (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrRoot[205], false), (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)attrRoot[213], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[217], false)));
    // The only observers of 289 and 291 are the selection pair (91, 4645)/(91, 4644).
    attrRoot[289].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[289]).Decimals = 0;
    ((Attr)attrRoot[289]).setObserver(
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 291 takes 249 when 205 equals 1 and 253 otherwise. It is one of the attributes
    // named in 253's observer list.
    attrRoot[291].setExpr(
      (Expr)new ExprIf(
        (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrRoot[205], false), (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)attrRoot[249], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[253], false)));
    // No other expression in this method reads 291; only observer lists tie it to the rest.
    attrRoot[291].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[291]).Decimals = 0;
    ((Attr)attrRoot[291]).setObserver(
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 293 takes 215 when 205 equals 1 and 220 otherwise.
    attrRoot[293].setExpr(
      (Expr)new ExprIf(
        (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrRoot[205], false), (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)attrRoot[215], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[220], false)));
    // 293 is observed only by 186, through EndlessInfo.
    attrRoot[293].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[293]).Decimals = 0;
    ((Attr)attrRoot[293]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 295 takes 251 when 205 equals 1 and 256 otherwise, and 256 lists 295 among its
    // observers.
    attrRoot[295].setExpr(
      (Expr)new ExprIf(
        (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrRoot[205], false), (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)attrRoot[251], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[256], false)));
    // It reports to 186 only, as 293 does. Neither 293 nor 295 is read by any other expression in
    // this method.
    attrRoot[295].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[295]).Decimals = 0;
    ((Attr)attrRoot[295]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 297 is a right-nested OR over 25 ExprNotEmpty tests. They cover 209, 211, 222,
    // 225, 213, 215 and 217, then 227 to 237 in steps of 2, then 319 to 359 in steps of 4, and
    // finally 365. The closing run of 24 parentheses matches the 24 ExprOrBool nodes, so adding or
    // removing a term means adjusting that run. Read at the node names, the result holds as soon
    // as any one input is non-empty.
    attrRoot[297].setExpr(
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[209], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[211], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[222], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[225], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[213], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[215], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[217], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[227], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[229], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[231], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[233], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[235], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[237], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[319], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[323], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[327], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[331], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[335], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[339], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[343], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[347], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[351], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[355], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[359], false)),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[365], false))
      )))) ))))) ))))) ))))) )))))
      );
    // 297 gets a parent but no Decimals and no observer list. Attributes 319, 323, 327, 331, 335,
    // 339 and 343 list 297 among their observers, matching their places in its chain.
    attrRoot[297].EndlessParent = (Endless)(object)nodeRoot[176];
    // Attribute 299 is the companion OR chain, again 25 ExprNotEmpty tests under 24 ExprOrBool
    // nodes. It covers 245, 247, 258, 261, 249, 251, 253, 263, 265, 267, 269, 271 and 273, then
    // 321 to 357 in steps of 4, then 362 and 367. Many attributes above name 299 in their observer
    // lists.
    attrRoot[299].setExpr(
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[245], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[247], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[258], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[261], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[249], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[251], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[253], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[263], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[265], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[267], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[269], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[271], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[273], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[321], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[325], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[329], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[333], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[337], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[341], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[345], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[349], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[353], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[357], false)),
      (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[362], false)),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrRoot[367], false))
      )))) ))))) ))))) ))))) )))))
      );
    // Like 297, 299 gets only a parent here.
    attrRoot[299].EndlessParent = (Endless)(object)nodeRoot[176];
    // Attribute 301 is set to ValueNothing and given a parent. Nothing in this method reads it or
    // lists it as an observer.
    attrRoot[301].setExpr(
      (Expr)ValueNothing.valueNothing);
    attrRoot[301].EndlessParent = (Endless)(object)nodeRoot[176];
    // Attributes 303 to 317 form four pairs that split one value by a switch. 303 takes 239 when
    // ExprNot(281) holds and 0 otherwise, and 311 takes 239 when 281 holds and 0 otherwise. With
    // 239 = 500 and 281 false, 303 is 500 and 311 is 0. For either truth value of 281, one of the
    // pair carries 239 and the other carries 0.
    attrRoot[303].setExpr(
      (Expr)new ExprIf(
        (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrRoot[281], false)),
        (Expr)new VariableAttr((AttrRef)attrRoot[239], false), (Expr)ValueInt.valueInt0));
    // The observers of 303 are the selection pair (91, 974)/(91, 973), not the (91, 4645)/(91,
    // 4644) pair used by most attributes above.
    attrRoot[303].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[303]).Decimals = 0;
    ((Attr)attrRoot[303]).setObserver(
      (AttrRef)new AttrRefWithSelection(91, 974, 2, 7), (AttrRef)new AttrRefWithSelection(91, 973, 2, 7));
    // Attribute 305 holds 275, the 258 total, when ExprNot(285) holds, and 0 otherwise. Its
    // partner is 313.
    attrRoot[305].setExpr(
      (Expr)new ExprIf(
        (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrRoot[285], false)),
        (Expr)new VariableAttr((AttrRef)attrRoot[275], false), (Expr)ValueInt.valueInt0));
    // 305 gets a parent and Decimals but no observer list; 311 and 313 below are set up the same
    // way.
    attrRoot[305].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[305]).Decimals = 0;
    // Attribute 307 holds 243 when ExprNot(283) holds, and 0 otherwise. Because 283 is itself a
    // LocBind lookup result, this split follows that lookup rather than a constant switch.
    attrRoot[307].setExpr(
      (Expr)new ExprIf(
        (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrRoot[283], false)),
        (Expr)new VariableAttr((AttrRef)attrRoot[243], false), (Expr)ValueInt.valueInt0));
    // It is observed by 186 and by the same (91, 974)/(91, 973) pair as 303.
    attrRoot[307].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[307]).Decimals = 0;
    ((Attr)attrRoot[307]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2), (AttrRef)new AttrRefWithSelection(91, 974, 2, 7), (AttrRef)new AttrRefWithSelection(91, 973, 2, 7));
    // Attribute 309 holds 279, the 261 total, when ExprNot(287) holds, and 0 otherwise.
    attrRoot[309].setExpr(
      (Expr)new ExprIf(
        (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrRoot[287], false)),
        (Expr)new VariableAttr((AttrRef)attrRoot[279], false), (Expr)ValueInt.valueInt0));
    // It reports to 186 only.
    attrRoot[309].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[309]).Decimals = 0;
    ((Attr)attrRoot[309]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 311 is the other half of the 281 split: 239 when 281 holds, and 0 otherwise.
    attrRoot[311].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[281], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[239], false), (Expr)ValueInt.valueInt0));
    // No observer is set on 311 here; attribute 281 lists it among its own observers instead.
    attrRoot[311].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[311]).Decimals = 0;
    // Attribute 313 is the other half of the 285 split of 275.
    attrRoot[313].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[285], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[275], false), (Expr)ValueInt.valueInt0));
    // As with 311, 313 has no observer list here, but it appears in the lists of 285 and 275.
    attrRoot[313].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[313]).Decimals = 0;
    // Attribute 315 is the other half of the 283 split of 243.
    attrRoot[315].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[283], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[243], false), (Expr)ValueInt.valueInt0));
    // It reports to 186, like 307.
    attrRoot[315].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[315]).Decimals = 0;
    ((Attr)attrRoot[315]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 317 completes the last pair: 279 when 287 holds, and 0 otherwise.
    attrRoot[317].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[287], false),
        (Expr)new VariableAttr((AttrRef)attrRoot[279], false), (Expr)ValueInt.valueInt0));
    // It reports to 186. Among the split attributes, 307, 309, 315 and 317 report to 186, while
    // 303 reports only to its selection pair.
    attrRoot[317].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[317]).Decimals = 0;
    ((Attr)attrRoot[317]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 319 begins a run of eight 182-gated lookups over 1056 that alternate between the
    // two OR chains. 319, 327, 335 and 343, over value lists 1108, 1110, 1112 and 1114, feed 297.
    // 321, 329, 337 and 345, over 1120, 1122, 1124 and 1126, feed 299.
    attrRoot[319].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1108])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // Each lookup in the 297 group names 297 and 390 among its observers, plus 108, 107 and the
    // recurring selection pair.
    attrRoot[319].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[319]).Decimals = 0;
    ((Attr)attrRoot[319]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[297], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[390], 2), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 321 is the 299-side counterpart, over ExprZip(1056, 1120).
    attrRoot[321].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1120])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // The 299-side 182-gated lookups name 299 and 394 as observers, and 394 is also a term of 271.
    attrRoot[321].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[321]).Decimals = 0;
    ((Attr)attrRoot[321]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[394], 2), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 323 begins the interleaved LocBind lookups over 1151. 323, 331 and 339, over 1203,
    // 1205 and 1207, feed 297; 325, 333 and 341, over 1215, 1217 and 1219, feed 299. As in 256,
    // local 0 holds the elements of 1151 equal to 194, and the inner match reads local 1.
    attrRoot[323].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1203])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // The 297-side LocBind lookups name 297, 392 and 186 as observers, each with one distinct
    // plain attribute: 64 here, then 65 for 331 and 66 for 339.
    attrRoot[323].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[323]).Decimals = 0;
    ((Attr)attrRoot[323]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[297], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[64],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[392], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 325 is the 299-side LocBind lookup over 1215.
    attrRoot[325].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1215])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // The 299-side LocBind lookups name 299, 396 and 186 as observers, with 86, 87 and 88 as their
    // distinct plain attributes. 396 is also a term of 273.
    attrRoot[325].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[325]).Decimals = 0;
    ((Attr)attrRoot[325]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[86],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[396], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 327 is the 182-gated lookup over 1056 and 1110, on the 297 side.
    attrRoot[327].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1110])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // Its observer list is the same as that of 319, which is in the same group.
    attrRoot[327].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[327]).Decimals = 0;
    ((Attr)attrRoot[327]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[297], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[390], 2), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 329 is the 182-gated lookup over 1056 and 1122, on the 299 side.
    attrRoot[329].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1122])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // Its observers are the same as those of 321.
    attrRoot[329].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[329]).Decimals = 0;
    ((Attr)attrRoot[329]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[394], 2), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 331 is the LocBind lookup over 1151 and 1205, on the 297 side.
    attrRoot[331].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1205])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // Its observers are as for 323, with 65 as the plain attribute.
    attrRoot[331].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[331]).Decimals = 0;
    ((Attr)attrRoot[331]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[297], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[65],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[392], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 333 is the LocBind lookup over 1151 and 1217, on the 299 side.
    attrRoot[333].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1217])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // Its observers are as for 325, with 87 as the plain attribute.
    attrRoot[333].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[333]).Decimals = 0;
    ((Attr)attrRoot[333]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[87],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[396], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 335 is the 182-gated lookup over 1056 and 1112, on the 297 side.
    attrRoot[335].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1112])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // Its observers are identical to those of 319 and 327.
    attrRoot[335].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[335]).Decimals = 0;
    ((Attr)attrRoot[335]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[297], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[390], 2), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 337 is the 182-gated lookup over 1056 and 1124, on the 299 side.
    attrRoot[337].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1124])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // Its observers are identical to those of 321 and 329.
    attrRoot[337].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[337]).Decimals = 0;
    ((Attr)attrRoot[337]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[394], 2), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 339 is the LocBind lookup over 1151 and 1207, on the 297 side.
    attrRoot[339].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1207])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // Its observers are as for 323, with 66 as the plain attribute.
    attrRoot[339].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[339]).Decimals = 0;
    ((Attr)attrRoot[339]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[297], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[66],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[392], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 341 is the LocBind lookup over 1151 and 1219, on the 299 side.
    attrRoot[341].setExpr(
      (Expr)new ExprLocBind(
        new LocBind(0, (Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),
          (Expr)new VariableAttr((AttrRef)attrRoot[1151]),
          false)),
        (Expr)new ExprIf(
          (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrRoot[184], false)),
          (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
            (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
            (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(1))),
            (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1151]), (Expr)new VariableAttr((AttrRef)attrRoot[1219])}),
            false))),
          (Expr)ValueNothing.valueNothing)));
    // Its observers are as for 325, with 88 as the plain attribute.
    attrRoot[341].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[341]).Decimals = 0;
    ((Attr)attrRoot[341]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107], (AttrRef)attrRoot[88],
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[396], 2), (AttrRef)new EndlessInfo((AttrRef)attrRoot[186], 2));
    // Attribute 343 is the last 297-side 182-gated lookup in this method, over 1056 and 1114.
    attrRoot[343].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1114])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // Its observers are as for 319.
    attrRoot[343].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[343]).Decimals = 0;
    ((Attr)attrRoot[343]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[297], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[390], 2), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Attribute 345 is the last 299-side 182-gated lookup in this method, over 1056 and 1126.
    attrRoot[345].setExpr(
      (Expr)new ExprIf(
        (Expr)new VariableAttr((AttrRef)attrRoot[182], false),
        (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall(
          (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attrRoot[194], false))),
          (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
          (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attrRoot[1056]), (Expr)new VariableAttr((AttrRef)attrRoot[1126])}),
          false))),
        (Expr)ValueNothing.valueNothing));
    // Its observers are as for 321.
    attrRoot[345].EndlessParent = (Endless)(object)nodeRoot[176];
    ((Attr)attrRoot[345]).Decimals = 0;
    ((Attr)attrRoot[345]).setObserver(
      (AttrRef)new EndlessInfo((AttrRef)attrRoot[299], 2), (AttrRef)attrRoot[108], (AttrRef)attrRoot[107],
      (AttrRef)new AttrRefWithSelection(91, 4645, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attrRoot[394], 2), (AttrRef)new AttrRefWithSelection(91, 4644, 2, 7));
    // Calls anothermethod1 as the last step, so its setup runs only after every attribute in this
    // method has been configured.
    anothermethod1();
  }
}
