/*
 * Builds one form group with two currency row-list fields and a button field, then wires two
 * parallel attribute blocks (250–258 and 260–268) and one attribute at 270. The constructors only
 * create the three sub-nodes. buildRef must run afterwards, because it indexes formRoot.attr and
 * walks the sub-nodes. In each block, an external row-manager call fills an account list, and a
 * flag set by the row-list restriction forces the saldo attribute to recompute from the rows;
 * otherwise the saldo replays its cached copy. The shown amount is that saldo, its negation, or a
 * stored manual value, and a Button handler reconnects both blocks from a single external call.
 */
using System;
using LandaRio.Delf.Base;


/// <summary>
/// Group whose children and attribute wiring are fixed: three sub-nodes and the attribute indices
/// hard-coded in buildRef.
/// </summary>
public class Group__BNOTE728__sid1__Group3 : LandaRio.Delf.Base.Group {
   
   public Group__BNOTE728__sid1__Group3() : base() {}
   
   /// <summary>
   /// Chains to the array constructor with null names, so the sub-nodes are created before the name
   /// is set; the base constructor therefore sees null names, and this.name becomes a one-element
   /// array only afterwards.
   /// </summary>
   public Group__BNOTE728__sid1__Group3(LandaRio.Delf.Base.Form formRoot,
                        LandaRio.Delf.Base.Section parent,
                        String name,
                        int nodeNo) 
                        : this(formRoot, parent, (String[]) null, nodeNo) {
      String[] nm = {name};
      this.name = nm;
   }
   
   
   public Group__BNOTE728__sid1__Group3(LandaRio.Delf.Base.Form formRoot,
                        LandaRio.Delf.Base.Section parent,
                        String[] names,
                        int nodeNo) 
                        : base(formRoot, parent, names, nodeNo) {
      // buildRef loops over subNode.Length, so any field added here needs the array size raised to
      // match.
      subNode = new LandaRio.Delf.Base.Section[3];
      
      // The node numbers 249 and 259 are ten apart, as are the two attribute blocks built in
      // buildRef; the two row-list fields differ only in their cache entry and this number.
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 249, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 259, 0);
      // Unlike the two row-list fields, the button field takes no trailing 0 argument.
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 269);
   }
   
   /// <summary>
   /// Attribute indices here are absolute positions in formRoot.attr, so the form must already hold
   /// at least 712 attributes, since 711 is the highest index used.
   /// </summary>
   public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
      LandaRio.Delf.Base.Section[] nodes = formRoot.node;
      
      // The sub-node hash and the child buildRef calls repeat on every call, but the flag limits
      // base.buildRef to a single run.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      
      
      // Children are linked before this group assigns expressions, restrictions and observers to
      // the attributes below.
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      
      // A fresh one-element handler array replaces any earlier one on each buildRef call.
      eventHandler = new LandaRio.Delf.Base.EventHandler[1];
      // BKFieldConnectToRowManager gets the first block's row list (254) and the boolean attrs[24]
      // AND NOT attrs[26], and its result is bound to three locals. When local 0 is true, local 2
      // goes to both sign flags (257, 267), local 1 goes to both row lists (254, 264), and both
      // amounts (250, 260) are set to 0 with the flag true; otherwise the shared ea18 list runs.
      // Both blocks therefore receive the same rows and sign even though only 254 is passed in.
      eventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[254]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[257], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[254], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[250], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[267], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[264], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[260], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
      
      // The amount is the stored manual value 258 when 251 holds; otherwise it is nothing when the
      // account list 253 is empty, and otherwise the saldo 255, negated when flag 257 is set. OR
      // with the constant 0 reduces to the empty test alone. Example: 251 false, 253 non-empty,
      // 257 = 1 and 255 = 120 give -120; with 257 = 0 the result is 120.
      attrs[250].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[251]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[258]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[253]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[257]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[255])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[255])))));
      // Zero decimals are set on the amount attribute, not on the saldo 255 it reads.
      attrs[250].Decimals = 0;
      // The condition is the constant 1. When the amount is locked, the restriction empties both
      // lists, zeroes the cached saldo 256 and the sign flag 257, and otherwise runs ea18. It then
      // copies the amount into 258 while 251 holds or 253 is empty, and clears 258 otherwise, so
      // 258 keeps a value only while no accounts are present.
      attrs[250].setRestriction(
                     new LandaRio.Delf.Base.Restriction(
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.Expr[] {

                        new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) attrs[250])
                      )
                    ,new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[253], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                        new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[254], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                        new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[256], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[257], LandaRio.Delf.Base.ValueInt.New(0), true)}

                    ),
                    new LandaRio.Delf.Base.ActionList ( Cache.c1.ea18 ))
,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[251]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[253])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[258], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[250]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[258], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))

                        })
                     );
      // The five observers are read by code that is not in this class; 260 below lists 707 and 705
      // as well, so those two observe both amounts.
      attrs[250].setObserver(attrs[711], attrs[707], attrs[705], attrs[565], attrs[509]);
      // True exactly when the account list 253 is not non-empty; for example, an empty list gives
      // ExprNotEmpty false, so 251 is true and the amount takes 258.
      attrs[251].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[253]))));
      // Once accounts appear (251 false), the amount is reset to 0 with the flag true, which drops
      // any manual value the user entered.
      attrs[251].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[251])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[250], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
      // Observers in this method match readers: every attribute whose expression reads another,
      // and is built here, appears in that attribute's setObserver list.
      attrs[251].setObserver(attrs[250]);
      // Starts at 0. It is set to 1 by the row-list restriction on 254 and cleared by the saldo
      // restriction on 255, so it stays 1 only until the saldo has recomputed.
      attrs[252].setExpr(0);
      // Runs only while the flag itself is true. It refetches accounts for the row list 254, and
      // when none come back although 254 has rows and the amount is unlocked, it stores a
      // one-element list holding nothing. Example: 254 has 1 row and the call returns 0 accounts,
      // so 253 becomes a list of length 1.
      attrs[252].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[252]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[253], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[254]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[253])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[254])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) attrs[250])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[253], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
      attrs[252].setObserver(attrs[255]);
      // The account list starts empty, so 251 starts true and the amount starts from the stored
      // value 258.
      attrs[253].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attrs[253].setObserver(attrs[251], attrs[250]);
      // The row list starts with one cached entry, so its length is 1 and the GtInt 0 test in the
      // fallback is met at first.
      attrs[254].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c9.s4429}));
      // The refetch here runs only if 252 is already 1; 252 is set to 1 after that check, so this
      // restriction refetches only when the flag is already set, and it always leaves the flag at
      // 1 for 255.
      attrs[254].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[252]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[253], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[254]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[253])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[254])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) attrs[250])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[253], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[252], LandaRio.Delf.Base.ValueInt.New(1), false)}));
      attrs[254].setObserver(attrs[255]);
      // The saldo is recomputed from the row list, with 0 as the second argument, only while 252
      // and the indexed attribute (2, 40, 7, 1) are both true; in every other case it returns the
      // cached 256. A cleared flag therefore freezes the last computed saldo.
      attrs[255].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[252]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[254]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[256])));
      // Runs under the same condition as the recompute branch. It clears the flag and caches the
      // new saldo in 256, so the next evaluation takes the cached branch until 254 changes again.
      attrs[255].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[252]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[252], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[256], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[255]), false)}));
      attrs[255].setObserver(attrs[250]);
      // No saldo is cached at first, so until the first recompute the amount reads nothing through
      // 255 unless 251 or 253 decides otherwise.
      attrs[256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs[256].setObserver(attrs[255]);
      // Sign flag: 0 at start, 1 negates the saldo in 250. It is set only by the Button handler
      // and reset when the amount is locked.
      attrs[257].setExpr(0);
      attrs[257].setObserver(attrs[250]);
      // Stored manual amount. It is written only by the amount restriction and read only while 251
      // holds.
      attrs[258].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs[258].setObserver(attrs[250]);
      // The second block repeats the first with every index shifted by ten (260 mirrors 250, and
      // so on). Any change to one block's wiring needs the matching change in the other, and the
      // Button handler writes to both.
      attrs[260].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[261]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[268]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[263]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[267]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[265])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[265])))));
      attrs[260].Decimals = 0;
      // Same restriction as on 250, acting on 263, 264, 266, 267 and 268.
      attrs[260].setRestriction(
                     new LandaRio.Delf.Base.Restriction(
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.Expr[] {

                        new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) attrs[260])
                      )
                    ,new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[263], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                        new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[264], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                        new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[266], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[267], LandaRio.Delf.Base.ValueInt.New(0), true)}

                    ),
                    new LandaRio.Delf.Base.ActionList ( Cache.c1.ea18 ))
,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[261]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[263])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[268], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[260]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[268], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))

                        })
                     );
      // Differs from 250 in two observers: 709 and 567 replace 711 and 565, and 511 replaces 509.
      attrs[260].setObserver(attrs[709], attrs[707], attrs[705], attrs[567], attrs[511]);
      attrs[261].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[263]))));
      // Resets the second amount to 0 once the second account list becomes non-empty, as 251 does
      // for 250.
      attrs[261].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[261])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[260], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
      attrs[261].setObserver(attrs[260]);
      attrs[262].setExpr(0);
      // Same refetch as on 252, reading row list 264 and writing 263, and checking the lock on
      // 260.
      attrs[262].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[262]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[263], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[264]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[263])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[264])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) attrs[260])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[263], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
      attrs[262].setObserver(attrs[265]);
      attrs[263].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attrs[263].setObserver(attrs[261], attrs[260]);
      attrs[264].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c9.s4429}));
      // As with 254, the refetch runs only when 262 is already set, and then the flag is set to 1.
      attrs[264].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[262]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[263], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[264]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[263])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[264])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) attrs[260])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[263], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) attrs[262], LandaRio.Delf.Base.ValueInt.New(1), false)}));
      attrs[264].setObserver(attrs[265]);
      // The only functional difference from 255: the second argument to GetSaldoFromAccountRowList
      // is -1 (negated 1) rather than 0. The gating condition and cache use are identical, with
      // 262 and 266.
      attrs[265].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[262]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[264]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[266])));
      // Clears 262 and caches the saldo in 266, mirroring the restriction on 255.
      attrs[265].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[262]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[262], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[266], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[265]), false)}));
      attrs[265].setObserver(attrs[260]);
      attrs[266].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs[266].setObserver(attrs[265]);
      // Second sign flag, also written from local 2 by the Button handler, so both blocks always
      // take the same sign from that call.
      attrs[267].setExpr(0);
      attrs[267].setObserver(attrs[260]);
      attrs[268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs[268].setObserver(attrs[260]);
      // This attribute is not tied to either block; it starts as nothing and has 539 as its
      // observer, and this class sets no expression that reads it.
      attrs[270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs[270].setObserver(attrs[539]);
   }
   
}

// --------------------------------------------------------------------------
// End of file Group__BNOTE728__sid1__Group3.cs
// --------------------------------------------------------------------------
