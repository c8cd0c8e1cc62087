using LandaRio.Delf.Base;

/// <summary>
/// One repeating group: each row holds an account reference, a note number, an amount and a running
/// line number. The group-level attributes RowCount, MinRows, MaxRows and CurrRow sit in slots 0 to
/// 3 of subNode, and buildRef casts exactly those four slots to Attr.
/// </summary>
public class Endless__BSPEC105__sid1__GroupEndl2__Endless2 : Endless {
    public Endless__BSPEC105__sid1__GroupEndl2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) { }
    /// <summary>
    /// The node numbers given to the sub nodes (273 to 276, 277, 284, 287, 296) are the indexes
    /// into formRoot.attr and formRoot.node that buildRef uses, so the two places must change
    /// together. RowCount and MinRows start at 1, and MaxRows starts at int.MaxValue, which leaves
    /// the row count without an upper bound.
    /// </summary>
    public Endless__BSPEC105__sid1__GroupEndl2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    { subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 273, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 274, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 275, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 276, Type.typeInt);
      subNode[4] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f218, 277, 0);
      subNode[5] = new Field__NoteNumberString(formRoot, this, Cache.c1.f220, 284);
      subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f219, 287, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f221, 296);
    } // end of Endless__BSPEC105__sid1__GroupEndl2__Endless2
    /// <summary>
    /// Wires the expressions, restrictions and observers of every row attribute. The children's
    /// buildRef runs first, so the attributes at the indexes used below exist before anything is
    /// attached to them.
    /// </summary>
    public override void buildRef()
    { Attr[] bERegAttr = formRoot.attr; Section[] bERegNode = formRoot.node; 
      // The sub-node hash is built before base.buildRef, which may look sub nodes up by name.
      initSubNodeHash();
      // The flag keeps the base wiring from running a second time if buildRef is called again.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i1 = 0; i1 < subNode.Length; i1++) subNode[i1].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // These repeat the constructor defaults as expressions. Each attribute is tied to node 272
      // as its Endless parent, so every value is evaluated per row.
      bERegAttr[273].setExpr(1); bERegAttr[273].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[274].setExpr(1); bERegAttr[274].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[275].setExpr(int.MaxValue); bERegAttr[275].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[276].setExpr(ValueNothing.valueNothing); bERegAttr[276].EndlessParent = (Endless)formRoot.node[272];
      // Account field value. When 279 is set, the stored value 283 is used. Otherwise it is
      // nothing when the account list 281 is empty, and the fetched balance 282 when it is not.
      // The ValueInt 0 operand of the OR adds nothing, so the test depends only on 281.
      bERegAttr[278].setExpr(/* c49 */ new ExprIf(/* c50 */ new VariableAttr(bERegAttr[279], false), /* c51 */ new VariableAttr(bERegAttr[283], false), /* c52 */ new ExprIf(/* c53 */ new ExprOrBool(/* c54 */ ValueInt.New(0), /* c55 */ new ExprEmpty(/* c56 */ new VariableAttr(bERegAttr[281], false))), /* c57 */ ValueNothing.valueNothing, /* c58 */ new VariableAttr(bERegAttr[282], false))));
      bERegAttr[278].EndlessParent = (Endless)formRoot.node[272];
      // When the field is locked, the account list 281 is forcibly cleared to 0; otherwise the
      // shared ea18 actions run. In both cases the current value is then copied into 283, so the
      // next evaluation with 279 set returns what was last shown.
      bERegAttr[278].setRestriction(/* c59 */ new Restriction(/* c60 */ ValueInt.New(1), /* c61 */ new Expr[] { /* c62 */ new ExprIf(/* c63 */ new ExprIsLocked(/* c64 */ new VariableAttr(bERegAttr[278], false)), /* c65 */ new ActionList(/* c66 */ new ActionAssign(bERegAttr[281], /* c67 */ ValueInt.New(0), true)), /* c68 */ new ActionList(Cache.c1.ea18)),
	  /* c69 */ new ActionAssign(bERegAttr[283], /* c70 */ new VariableAttr(bERegAttr[278], false), false) }));
      bERegAttr[279].setExpr(1); bERegAttr[279].EndlessParent = (Endless)formRoot.node[272];
      // Turning 279 off forces 278 to 0 and sets the refetch flag 280. The next evaluation of 282
      // then calls the balance function again instead of reusing 283.
      bERegAttr[279].setRestriction(/* c71 */ new Restriction(/* c72 */ ValueInt.New(1), /* c73 */ new Expr[] { /* c74 */ new ExprIf(/* c75 */ new ExprNot(/* c76 */ new VariableAttr(bERegAttr[279], false)), /* c77 */ new ActionList(/* c78 */ new ActionAssign(bERegAttr[278], /* c79 */ ValueInt.New(0), true), /* c80 */ new ActionAssign(bERegAttr[280], /* c81 */ ValueInt.New(1), false)), /* c82 */ new ActionList(Cache.c1.ea18)) }));
      bERegAttr[279].setObserver(/* c83 */ new EndlessInfo(bERegAttr[278], 2));
      bERegAttr[280].setExpr(0); bERegAttr[280].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[280].setObserver(/* c84 */ new EndlessInfo(bERegAttr[282], 2));
      bERegAttr[281].setExpr(/* c85 */ new ExprList(new Expr[] { })); bERegAttr[281].EndlessParent = (Endless)formRoot.node[272];
      // Any change to the account list 281 sets the refetch flag 280, so a new account triggers a
      // fresh lookup.
      bERegAttr[281].setRestriction(/* c86 */ new Restriction(/* c87 */ ValueInt.New(1), /* c88 */ new Expr[] { /* c89 */ new ActionAssign(bERegAttr[280], /* c90 */ ValueInt.New(1), false) }));
      bERegAttr[281].setObserver(new AttrRef[] { /* c91 */ new EndlessInfo(bERegAttr[282], 2), /* c92 */ new EndlessInfo(bERegAttr[278], 2) });
      // Trial-balance lookup. GetSaldobalans is called only when all three conditions hold: the
      // refetch flag 280 is set, the global flag at index (2, 38, 7, 1) is true, and 281 holds
      // exactly one entry. Only the head of the list is passed, so a list with two or more entries
      // never fetches and falls back to the cached 283.
      bERegAttr[282].setExpr(/* c93 */ new ExprIf(/* c94 */ new ExprAndBool(/* c95 */ new ExprAndBool(/* c96 */ new VariableAttr(bERegAttr[280], false), /* c97 */ new VariableAttr(/* c98 */ new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), /* c99 */ new ExprEqqInt(/* c100 */ new ExprLength(/* c101 */ new VariableAttr(bERegAttr[281], false)), ValueInt.valueInt1)), /* c102 */ new ExprLocBind(/* c103 */ new LocBind(4, /* c104 */ new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { /* c105 */ new ExprHead(/* c106 */ new VariableAttr(bERegAttr[281], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), /* c107 */ new VariableLocal(1)), /* c108 */ new VariableAttr(bERegAttr[283], false)));
      bERegAttr[282].EndlessParent = (Endless)formRoot.node[272];
      // After a lookup, this restriction clears 280 and stores the result in 283. Until 281
      // changes or 279 is turned off, later evaluations return 283 without calling out again.
      // Clearing 280 here is what prevents a call on every evaluation.
      bERegAttr[282].setRestriction(/* c109 */ new Restriction(/* c110 */ new ExprAndBool(/* c111 */ new VariableAttr(bERegAttr[280], false), /* c112 */ new VariableAttr(/* c113 */ new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), /* c114 */ new Expr[] { /* c115 */ new ActionAssign(bERegAttr[280], /* c116 */ ValueInt.New(0), false), /* c117 */ new ActionAssign(bERegAttr[283], /* c118 */ new VariableAttr(bERegAttr[282], false), false) }));
      bERegAttr[282].setObserver(/* c119 */ new EndlessInfo(bERegAttr[278], 2));
      bERegAttr[283].setExpr(ValueNothing.valueNothing); bERegAttr[283].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[283].setObserver(new AttrRef[] { /* c120 */ new EndlessInfo(bERegAttr[282], 2), /* c121 */ new EndlessInfo(bERegAttr[278], 2) });
      // Note-number text. The first element of 286 selects which group is read, and the second
      // element is the row index in that group. The integer found there is converted to a string.
      // Branches are tested top to bottom and the first match wins. When nothing matches, the
      // result is nothing. Changes are reported to 271.
      bERegAttr[285].setExpr(/* c122 */ new ExprIf(/* c123 */ new ExprEqqString(/* c124 */ new ExprFirst(/* c125 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5696), /* c126 */ new ExprInt2String(/* c127 */ new VariableAttr(/* c128 */ new AttrRefWithIndex(431, 21, 7, /* c129 */ new ExprSecond(/* c130 */ new VariableAttr(bERegAttr[286], false))))), /* c131 */ new ExprIf(/* c132 */ new ExprEqqString(/* c133 */ new ExprFirst(/* c134 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5697), /* c135 */ new ExprInt2String(/* c136 */ new VariableAttr(/* c137 */ new AttrRefWithIndex(432, 21, 7, /* c138 */ new ExprSecond(/* c139 */ new VariableAttr(bERegAttr[286], false))))), /* c140 */ new ExprIf(/* c141 */ new ExprEqqString(/* c142 */ new ExprFirst(/* c143 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5698), /* c144 */ new ExprInt2String(/* c145 */ new VariableAttr(/* c146 */ new AttrRefWithIndex(433, 21, 7, /* c147 */ new ExprSecond(/* c148 */ new VariableAttr(bERegAttr[286], false))))), /* c149 */ new ExprIf(/* c150 */ new ExprEqqString(/* c151 */ new ExprFirst(/* c152 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5699), /* c153 */ new ExprInt2String(/* c154 */ new VariableAttr(/* c155 */ new AttrRefWithIndex(434, 21, 7, /* c156 */ new ExprSecond(/* c157 */ new VariableAttr(bERegAttr[286], false))))), /* c158 */ new ExprIf(/* c159 */ new ExprEqqString(/* c160 */ new ExprFirst(/* c161 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5700), /* c162 */ new ExprInt2String(/* c163 */ new VariableAttr(/* c164 */ new AttrRefWithIndex(435, 21, 7, /* c165 */ new ExprSecond(/* c166 */ new VariableAttr(bERegAttr[286], false))))), /* c167 */ new ExprIf(/* c168 */ new ExprEqqString(/* c169 */ new ExprFirst(/* c170 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5701), /* c171 */ new ExprInt2String(/* c172 */ new VariableAttr(/* c173 */ new AttrRefWithIndex(436, 21, 7, /* c174 */ new ExprSecond(/* c175 */ new VariableAttr(bERegAttr[286], false))))), /* c176 */ new ExprIf(/* c177 */ new ExprEqqString(/* c178 */ new ExprFirst(/* c179 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5702), /* c180 */ new ExprInt2String(/* c181 */ new VariableAttr(/* c182 */ new AttrRefWithIndex(441, 21, 7, /* c183 */ new ExprSecond(/* c184 */ new VariableAttr(bERegAttr[286], false))))), /* c185 */ new ExprIf(/* c186 */ new ExprEqqString(/* c187 */ new ExprFirst(/* c188 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5703), /* c189 */ new ExprInt2String(/* c190 */ new VariableAttr(/* c191 */ new AttrRefWithIndex(442, 22, 7, /* c192 */ new ExprSecond(/* c193 */ new VariableAttr(bERegAttr[286], false))))), /* c194 */ new ExprIf(/* c195 */ new ExprEqqString(/* c196 */ new ExprFirst(/* c197 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5704), /* c198 */ new ExprInt2String(/* c199 */ new VariableAttr(/* c200 */ new AttrRefWithIndex(17, 21, 7, /* c201 */ new ExprSecond(/* c202 */ new VariableAttr(bERegAttr[286], false))))), /* c203 */ new ExprIf(/* c204 */ new ExprEqqString(/* c205 */ new ExprFirst(/* c206 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5705), /* c207 */ new ExprInt2String(/* c208 */ new VariableAttr(/* c209 */ new AttrRefWithIndex(56, 21, 7, /* c210 */ new ExprSecond(/* c211 */ new VariableAttr(bERegAttr[286], false))))), /* c212 */ new ExprIf(/* c213 */ new ExprEqqString(/* c214 */ new ExprFirst(/* c215 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5704), /* c216 */ new ExprInt2String(/* c217 */ new VariableAttr(/* c218 */ new AttrRefWithIndex(17, 21, 7, /* c219 */ new ExprSecond(/* c220 */ new VariableAttr(bERegAttr[286], false))))), /* c221 */ new ExprIf(/* c222 */ new ExprEqqString(/* c223 */ new ExprFirst(/* c224 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5706), /* c225 */ new ExprInt2String(/* c226 */ new VariableAttr(/* c227 */ new AttrRefWithIndex(20, 21, 7, /* c228 */ new ExprSecond(/* c229 */ new VariableAttr(bERegAttr[286], false))))), /* c230 */ new ExprIf(/* c231 */ new ExprEqqString(/* c232 */ new ExprFirst(/* c233 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5707), /* c234 */ new ExprInt2String(/* c235 */ new VariableAttr(/* c236 */ new AttrRefWithIndex(8, 21, 7, /* c237 */ new ExprSecond(/* c238 */ new VariableAttr(bERegAttr[286], false))))), /* c239 */ new ExprIf(/* c240 */ new ExprEqqString(/* c241 */ new ExprFirst(/* c242 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5708), /* c243 */ new ExprInt2String(/* c244 */ new VariableAttr(/* c245 */ new AttrRefWithIndex(10, 21, 7, /* c246 */ new ExprSecond(/* c247 */ new VariableAttr(bERegAttr[286], false))))), /* c248 */ new ExprIf(/* c249 */ new ExprEqqString(/* c250 */ new ExprFirst(/* c251 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5709), /* c252 */ new ExprInt2String(/* c253 */ new VariableAttr(/* c254 */ new AttrRefWithIndex(13, 21, 7, /* c255 */ new ExprSecond(/* c256 */ new VariableAttr(bERegAttr[286], false))))), /* c257 */ new ExprIf(/* c258 */ new ExprEqqString(/* c259 */ new ExprFirst(/* c260 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5710), /* c261 */ new ExprInt2String(/* c262 */ new VariableAttr(/* c263 */ new AttrRefWithIndex(16, 21, 7, /* c264 */ new ExprSecond(/* c265 */ new VariableAttr(bERegAttr[286], false))))), /* c266 */ new ExprIf(/* c267 */ new ExprEqqString(/* c268 */ new ExprFirst(/* c269 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5711), /* c270 */ new ExprInt2String(/* c271 */ new VariableAttr(/* c272 */ new AttrRefWithIndex(14, 21, 7, /* c273 */ new ExprSecond(/* c274 */ new VariableAttr(bERegAttr[286], false))))), /* c275 */ new ExprIf(/* c276 */ new ExprEqqString(/* c277 */ new ExprFirst(/* c278 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5712), /* c279 */ new ExprInt2String(/* c280 */ new VariableAttr(/* c281 */ new AttrRefWithIndex(19, 21, 7, /* c282 */ new ExprSecond(/* c283 */ new VariableAttr(bERegAttr[286], false))))), /* c284 */ new ExprIf(/* c285 */ new ExprEqqString(/* c286 */ new ExprFirst(/* c287 */ new VariableAttr(bERegAttr[286], false)), Cache.c3.s1040), /* c288 */ new ExprInt2String(/* c289 */ new VariableAttr(/* c290 */ new AttrRefWithIndex(9, 21, 7, /* c291 */ new ExprSecond(/* c292 */ new VariableAttr(bERegAttr[286], false))))), /* c293 */ new ExprIf(/* c294 */ new ExprEqqString(/* c295 */ new ExprFirst(/* c296 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5713), /* c297 */ new ExprInt2String(/* c298 */ new VariableAttr(/* c299 */ new AttrRefWithIndex(18, 21, 7, /* c300 */ new ExprSecond(/* c301 */ new VariableAttr(bERegAttr[286], false))))), /* c302 */ ValueNothing.valueNothing)))))))))))))))))))));
      bERegAttr[285].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[285].setObserver(bERegAttr[271]);
      bERegAttr[286].setExpr(ValueNothing.valueNothing); bERegAttr[286].EndlessParent = (Endless)formRoot.node[272];
      // 286 is the source tuple that the note text 285, the manual flag 289 and the amount 288 are
      // all computed from. Any change to it re-evaluates all three in this row.
      bERegAttr[286].setObserver(new AttrRef[] { /* c303 */ new EndlessInfo(bERegAttr[285], 2), /* c304 */ new EndlessInfo(bERegAttr[289], 2), /* c305 */ new EndlessInfo(bERegAttr[288], 2) });
      // Amount. With 289 set, the hand-entered value 295 is used. With an empty account list 291,
      // the first element of 286 picks a source group. In that case the third element selects a
      // column in the row given by the second element, and the second part of that selection is
      // taken, negated when the fourth element is true. For example, a balance of 1500 with the
      // fourth element true yields -1500. With a non-empty 291, the account-list balance 292 is
      // used, negated when 294 is set.
      bERegAttr[288].setExpr(/* c306 */ new ExprIf(/* c307 */ new VariableAttr(bERegAttr[289], false), /* c308 */ new VariableAttr(bERegAttr[295], false), /* c309 */ new ExprIf(/* c310 */ new ExprOrBool(/* c311 */ new ExprNot(/* c312 */ new ExprNotEmpty(/* c313 */ new VariableAttr(bERegAttr[291], false))), /* c314 */ new ExprEmpty(/* c315 */ new VariableAttr(bERegAttr[291], false))), /* c316 */ new ExprIf(/* c317 */ new ExprEqqString(/* c318 */ new ExprFirst(/* c319 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5696), /* c320 */ new ExprIf(/* c321 */ new ExprFourth(/* c322 */ new VariableAttr(bERegAttr[286], false)), /* c323 */ new ExprUminusDouble(/* c324 */ new ExprSecond(/* c325 */ new ExprSelect(/* c326 */ new ExprThird(/* c327 */ new VariableAttr(bERegAttr[286], false)), /* c328 */ new VariableAttr(/* c329 */ new AttrRefWithIndex(431, 47, 7, /* c330 */ new ExprSecond(/* c331 */ new VariableAttr(bERegAttr[286], false))))))), /* c332 */ new ExprSecond(/* c333 */ new ExprSelect(/* c334 */ new ExprThird(/* c335 */ new VariableAttr(bERegAttr[286], false)), /* c336 */ new VariableAttr(/* c337 */ new AttrRefWithIndex(431, 47, 7, /* c338 */ new ExprSecond(/* c339 */ new VariableAttr(bERegAttr[286], false))))))), /* c340 */ new ExprIf(/* c341 */ new ExprEqqString(/* c342 */ new ExprFirst(/* c343 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5697), /* c344 */ new ExprIf(/* c345 */ new ExprFourth(/* c346 */ new VariableAttr(bERegAttr[286], false)), /* c347 */ new ExprUminusDouble(/* c348 */ new ExprSecond(/* c349 */ new ExprSelect(/* c350 */ new ExprThird(/* c351 */ new VariableAttr(bERegAttr[286], false)), /* c352 */ new VariableAttr(/* c353 */ new AttrRefWithIndex(432, 48, 7, /* c354 */ new ExprSecond(/* c355 */ new VariableAttr(bERegAttr[286], false))))))), /* c356 */ new ExprSecond(/* c357 */ new ExprSelect(/* c358 */ new ExprThird(/* c359 */ new VariableAttr(bERegAttr[286], false)), /* c360 */ new VariableAttr(/* c361 */ new AttrRefWithIndex(432, 48, 7, /* c362 */ new ExprSecond(/* c363 */ new VariableAttr(bERegAttr[286], false))))))), /* c364 */ new ExprIf(/* c365 */ new ExprEqqString(/* c366 */ new ExprFirst(/* c367 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5698), /* c368 */ new ExprIf(/* c369 */ new ExprFourth(/* c370 */ new VariableAttr(bERegAttr[286], false)), /* c371 */ new ExprUminusDouble(/* c372 */ new ExprSecond(/* c373 */ new ExprSelect(/* c374 */ new ExprThird(/* c375 */ new VariableAttr(bERegAttr[286], false)), /* c376 */ new VariableAttr(/* c377 */ new AttrRefWithIndex(433, 48, 7, /* c378 */ new ExprSecond(/* c379 */ new VariableAttr(bERegAttr[286], false))))))), /* c380 */ new ExprSecond(/* c381 */ new ExprSelect(/* c382 */ new ExprThird(/* c383 */ new VariableAttr(bERegAttr[286], false)), /* c384 */ new VariableAttr(/* c385 */ new AttrRefWithIndex(433, 48, 7, /* c386 */ new ExprSecond(/* c387 */ new VariableAttr(bERegAttr[286], false))))))), /* c388 */ new ExprIf(/* c389 */ new ExprEqqString(/* c390 */ new ExprFirst(/* c391 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5699), /* c392 */ new ExprIf(/* c393 */ new ExprFourth(/* c394 */ new VariableAttr(bERegAttr[286], false)), /* c395 */ new ExprUminusDouble(/* c396 */ new ExprSecond(/* c397 */ new ExprSelect(/* c398 */ new ExprThird(/* c399 */ new VariableAttr(bERegAttr[286], false)), /* c400 */ new VariableAttr(/* c401 */ new AttrRefWithIndex(434, 48, 7, /* c402 */ new ExprSecond(/* c403 */ new VariableAttr(bERegAttr[286], false))))))), /* c404 */ new ExprSecond(/* c405 */ new ExprSelect(/* c406 */ new ExprThird(/* c407 */ new VariableAttr(bERegAttr[286], false)), /* c408 */ new VariableAttr(/* c409 */ new AttrRefWithIndex(434, 48, 7, /* c410 */ new ExprSecond(/* c411 */ new VariableAttr(bERegAttr[286], false))))))), /* c412 */ new ExprIf(/* c413 */ new ExprEqqString(/* c414 */ new ExprFirst(/* c415 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5700), /* c416 */ new ExprIf(/* c417 */ new ExprFourth(/* c418 */ new VariableAttr(bERegAttr[286], false)), /* c419 */ new ExprUminusDouble(/* c420 */ new ExprSecond(/* c421 */ new ExprSelect(/* c422 */ new ExprThird(/* c423 */ new VariableAttr(bERegAttr[286], false)), /* c424 */ new VariableAttr(/* c425 */ new AttrRefWithIndex(435, 48, 7, /* c426 */ new ExprSecond(/* c427 */ new VariableAttr(bERegAttr[286], false))))))), /* c428 */ new ExprSecond(/* c429 */ new ExprSelect(/* c430 */ new ExprThird(/* c431 */ new VariableAttr(bERegAttr[286], false)), /* c432 */ new VariableAttr(/* c433 */ new AttrRefWithIndex(435, 48, 7, /* c434 */ new ExprSecond(/* c435 */ new VariableAttr(bERegAttr[286], false))))))), /* c436 */ new ExprIf(/* c437 */ new ExprEqqString(/* c438 */ new ExprFirst(/* c439 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5701), /* c440 */ new ExprIf(/* c441 */ new ExprFourth(/* c442 */ new VariableAttr(bERegAttr[286], false)), /* c443 */ new ExprUminusDouble(/* c444 */ new ExprSecond(/* c445 */ new ExprSelect(/* c446 */ new ExprThird(/* c447 */ new VariableAttr(bERegAttr[286], false)), /* c448 */ new VariableAttr(/* c449 */ new AttrRefWithIndex(436, 48, 7, /* c450 */ new ExprSecond(/* c451 */ new VariableAttr(bERegAttr[286], false))))))), /* c452 */ new ExprSecond(/* c453 */ new ExprSelect(/* c454 */ new ExprThird(/* c455 */ new VariableAttr(bERegAttr[286], false)), /* c456 */ new VariableAttr(/* c457 */ new AttrRefWithIndex(436, 48, 7, /* c458 */ new ExprSecond(/* c459 */ new VariableAttr(bERegAttr[286], false))))))), /* c460 */ new ExprIf(/* c461 */ new ExprEqqString(/* c462 */ new ExprFirst(/* c463 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5702), /* c464 */ new ExprIf(/* c465 */ new ExprFourth(/* c466 */ new VariableAttr(bERegAttr[286], false)), /* c467 */ new ExprUminusDouble(/* c468 */ new ExprSecond(/* c469 */ new ExprSelect(/* c470 */ new ExprThird(/* c471 */ new VariableAttr(bERegAttr[286], false)), /* c472 */ new VariableAttr(/* c473 */ new AttrRefWithIndex(441, 46, 7, /* c474 */ new ExprSecond(/* c475 */ new VariableAttr(bERegAttr[286], false))))))), /* c476 */ new ExprSecond(/* c477 */ new ExprSelect(/* c478 */ new ExprThird(/* c479 */ new VariableAttr(bERegAttr[286], false)), /* c480 */ new VariableAttr(/* c481 */ new AttrRefWithIndex(441, 46, 7, /* c482 */ new ExprSecond(/* c483 */ new VariableAttr(bERegAttr[286], false))))))), /* c484 */ new ExprIf(/* c485 */ new ExprEqqString(/* c486 */ new ExprFirst(/* c487 */ new VariableAttr(bERegAttr[286], false)), Cache.c12.s5703), /* c488 */ new ExprIf(/* c489 */ new ExprFourth(/* c490 */ new VariableAttr(bERegAttr[286], false)), /* c491 */ new ExprUminusDouble(/* c492 */ new ExprSecond(/* c493 */ new ExprSelect(/* c494 */ new ExprThird(/* c495 */ new VariableAttr(bERegAttr[286], false)), /* c496 */ new VariableAttr(/* c497 */ new AttrRefWithIndex(442, 48, 7, /* c498 */ new ExprSecond(/* c499 */ new VariableAttr(bERegAttr[286], false))))))), /* c500 */ new ExprSecond(/* c501 */ new ExprSelect(/* c502 */ new ExprThird(/* c503 */ new VariableAttr(bERegAttr[286], false)), /* c504 */ new VariableAttr(/* c505 */ new AttrRefWithIndex(442, 48, 7, /* c506 */ new ExprSecond(/* c507 */ new VariableAttr(bERegAttr[286], false))))))), /* c508 */ ValueNothing.valueNothing)))))))), /* c509 */ new ExprIf(/* c510 */ new VariableAttr(bERegAttr[294], false), /* c511 */ new ExprUminusDouble(/* c512 */ new VariableAttr(bERegAttr[292], false)), /* c513 */ new VariableAttr(bERegAttr[292], false)))));
      bERegAttr[288].EndlessParent = (Endless)formRoot.node[272];
      // Amounts are held without decimals.
      bERegAttr[288].Decimals = 0;
      // A locked amount clears the account list, forces 293 and 294 to 0, and so drops any cached
      // balance and sign flip. The amount is then kept in 295 only when it is manual or has no
      // account list, and 295 is reset to nothing otherwise. This keeps a computed balance from
      // being remembered as a hand-entered value.
      bERegAttr[288].setRestriction(/* c514 */ new Restriction(/* c515 */ ValueInt.New(1), /* c516 */ new Expr[] { /* c517 */ new ExprIf(/* c518 */ new ExprIsLocked(/* c519 */ new VariableAttr(bERegAttr[288], false)), /* c520 */ new ActionList(/* c521 */ new ActionAssign(bERegAttr[291], /* c522 */ new ExprList(new Expr[] { }), false), /* c523 */ new ActionAssign(bERegAttr[293], /* c524 */ ValueInt.New(0), true), /* c525 */ new ActionAssign(bERegAttr[294], /* c526 */ ValueInt.New(0), true)), /* c527 */ new ActionList(Cache.c1.ea18)),
	  /* c528 */ new ExprIf(/* c529 */ new ExprOrBool(/* c530 */ new VariableAttr(bERegAttr[289], false), /* c531 */ new ExprOrBool(/* c532 */ new ExprNot(/* c533 */ new ExprNotEmpty(/* c534 */ new VariableAttr(bERegAttr[291], false))), /* c535 */ new ExprEmpty(/* c536 */ new VariableAttr(bERegAttr[291], false)))), /* c537 */ new ActionList(/* c538 */ new ActionAssign(bERegAttr[295], /* c539 */ new VariableAttr(bERegAttr[288], false), false)), /* c540 */ new ActionList(/* c541 */ new ActionAssign(bERegAttr[295], /* c542 */ ValueNothing.valueNothing, false))) }));
      // Changes to the amount are pushed to attributes 866 and 758 outside this group.
      bERegAttr[288].setObserver(new AttrRef[] { bERegAttr[866], bERegAttr[758] });
      // The amount counts as manual only when 291 is empty and either the first element of 286
      // equals ValueString.valueString0 or the third element of 286 is -1. A non-empty account
      // list always makes the amount computed.
      bERegAttr[289].setExpr(/* c543 */ new ExprAndBool(/* c544 */ new ExprNot(/* c545 */ new ExprNotEmpty(/* c546 */ new VariableAttr(bERegAttr[291], false))), /* c547 */ new ExprOrBool(/* c548 */ new ExprEqqString(/* c549 */ new ExprFirst(/* c550 */ new VariableAttr(bERegAttr[286], false)), ValueString.valueString0), /* c551 */ new ExprEqqInt(/* c552 */ new ExprThird(/* c553 */ new VariableAttr(bERegAttr[286], false)), /* c554 */ new ExprUminusInt(ValueInt.valueInt1)))));
      bERegAttr[289].EndlessParent = (Endless)formRoot.node[272];
      // When the amount stops being manual, it is forced to 0 before the computed value takes
      // over.
      bERegAttr[289].setRestriction(/* c555 */ new Restriction(/* c556 */ ValueInt.New(1), /* c557 */ new Expr[] { /* c558 */ new ExprIf(/* c559 */ new ExprNot(/* c560 */ new VariableAttr(bERegAttr[289], false)), /* c561 */ new ActionList(/* c562 */ new ActionAssign(bERegAttr[288], /* c563 */ ValueInt.New(0), true)), /* c564 */ new ActionList(Cache.c1.ea18)) }));
      bERegAttr[289].setObserver(/* c565 */ new EndlessInfo(bERegAttr[288], 2));
      bERegAttr[290].setExpr(0); bERegAttr[290].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[290].setObserver(/* c566 */ new EndlessInfo(bERegAttr[292], 2));
      bERegAttr[291].setExpr(/* c567 */ new ExprList(new Expr[] { })); bERegAttr[291].EndlessParent = (Endless)formRoot.node[272];
      // Editing the account list sets the refetch flag 290 for the account-list balance, in the
      // same way that 281 sets 280.
      bERegAttr[291].setRestriction(/* c568 */ new Restriction(/* c569 */ ValueInt.New(1), /* c570 */ new Expr[] { /* c571 */ new ActionAssign(bERegAttr[290], /* c572 */ ValueInt.New(1), false) }));
      bERegAttr[291].setObserver(new AttrRef[] { /* c573 */ new EndlessInfo(bERegAttr[292], 2), /* c574 */ new EndlessInfo(bERegAttr[289], 2), /* c575 */ new EndlessInfo(bERegAttr[288], 2) });
      // GetSaldoFromKontoList receives the whole list 291 and 0. It is called only while 290 and
      // the global flag at index (2, 39, 7, 1) are both true. Otherwise the cached 293 is
      // returned.
      bERegAttr[292].setExpr(/* c576 */ new ExprIf(/* c577 */ new ExprAndBool(/* c578 */ new VariableAttr(bERegAttr[290], false), /* c579 */ new VariableAttr(/* c580 */ new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), /* c581 */ new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { /* c582 */ new VariableAttr(bERegAttr[291], false), ValueInt.valueInt0 }, Cache.c5.ta2282), /* c583 */ new VariableAttr(bERegAttr[293], false)));
      bERegAttr[292].EndlessParent = (Endless)formRoot.node[272];
      // After the call, this restriction clears 290 and caches the result in 293, so the balance
      // is fetched once per change of the list.
      bERegAttr[292].setRestriction(/* c584 */ new Restriction(/* c585 */ new ExprAndBool(/* c586 */ new VariableAttr(bERegAttr[290], false), /* c587 */ new VariableAttr(/* c588 */ new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), /* c589 */ new Expr[] { /* c590 */ new ActionAssign(bERegAttr[290], /* c591 */ ValueInt.New(0), false), /* c592 */ new ActionAssign(bERegAttr[293], /* c593 */ new VariableAttr(bERegAttr[292], false), false) }));
      bERegAttr[292].setObserver(/* c594 */ new EndlessInfo(bERegAttr[288], 2));
      bERegAttr[293].setExpr(ValueNothing.valueNothing); bERegAttr[293].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[293].setObserver(/* c595 */ new EndlessInfo(bERegAttr[292], 2));
      // Sign-flip switch for the account-list balance, off by default.
      bERegAttr[294].setExpr(0); bERegAttr[294].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[294].setObserver(/* c596 */ new EndlessInfo(bERegAttr[288], 2));
      // Holds the hand-entered amount. It stays nothing until the amount restriction copies a
      // manual value into it.
      bERegAttr[295].setExpr(ValueNothing.valueNothing); bERegAttr[295].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[295].setObserver(/* c597 */ new EndlessInfo(bERegAttr[288], 2));
      // Running line number. If the attribute read with the true flag has a value, this row takes
      // that value plus 1; otherwise it starts at 1. For example, three rows read as 1, 2, 3. The
      // observer on itself with kind 3 is what carries a change on to the following rows.
      bERegAttr[297].setExpr(/* c598 */ new ExprIf(/* c599 */ new ExprAnythingIn(/* c600 */ new VariableAttr(bERegAttr[297], true)), /* c601 */ new ExprAddInt(/* c602 */ new VariableAttr(bERegAttr[297], true), ValueInt.valueInt1), ValueInt.valueInt1));
      bERegAttr[297].EndlessParent = (Endless)formRoot.node[272];
      bERegAttr[297].setObserver(/* c603 */ new EndlessInfo(bERegAttr[297], 3));
    } // end of buildRef
    /// <summary>
    /// Waking the RowCount observers re-runs the row-dependent evaluations, such as the line
    /// numbering, without changing the row count.
    /// </summary>
    public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
} // end of Endless__BSPEC105__sid1__GroupEndl2__Endless2
