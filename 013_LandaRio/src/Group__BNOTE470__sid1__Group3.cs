/*
 * Builds one group of a LandaRio.Delf form: two currency fields with account row lists and a
 * button as children, plus, in buildRef, the formula, restriction and observer rules for the
 * shared form attributes 318 to 326, 328 to 336 and 338. The two attribute blocks mirror each
 * other ten numbers apart, matching the child node numbers 317 and 327. Each block holds a row
 * list, an account list from GetAccountsOnRowManager, a fetch flag, a balance from
 * GetSaldoFromAccountRowList with its cached copy, a sign flag and a stored copy of the amount.
 * The amount attribute of each block chooses among these. A single "Button" handler connects to a
 * row manager through the first block's row list and writes what it gets back into both blocks, so
 * the two fields are filled together.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; all state it wires lives in formRoot's shared attr array,
/// addressed by absolute attribute numbers, so those numbers must stay in step with the rest of the
/// form.
/// </summary>
public class Group__BNOTE470__sid1__Group3 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// This constructor does not create subNode itself; buildRef reads subNode.Length, so subNode
    /// must be assigned before buildRef is called on an instance made this way.
    /// </summary>
    public Group__BNOTE470__sid1__Group3() { }
    /// <summary>
    /// Delegates to the array overload with a null names array, so the three children are still
    /// created, and only then stores the single name.
    /// </summary>
    public Group__BNOTE470__sid1__Group3(Form formRoot,
                                         Section parent,
                                         String name,
                                         int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        // This runs after the chained constructor has finished, so during base construction the
        // names argument is null and name holds the one-element array only from here on.
        String[] tempNames = { name };
        this.name = tempNames;
    }
    /// <summary>
    /// Main constructor: hands formRoot, parent, names and nodeNo to the base Group, then creates
    /// the fixed set of children, passing each the same formRoot and this group as parent.
    /// </summary>
    public Group__BNOTE470__sid1__Group3(Form formRoot,
                                         Section parent,
                                         String[] names,
                                         int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Exactly three slots; buildRef walks subNode.Length, so adding or removing a child means
        // changing this size and the assignments below together.
        subNode = new LandaRio.Delf.Base.Section[3];
        // Child at node 317; buildRef wires the attribute block 318 to 326 next to it, with 322 as
        // the row list passed to the row-manager functions and 318 as the amount.
        subNode[0] =
            new Field__CurrencyWithAccountRowList(formRoot,
                                                  this,
                                                  Cache.c1.f62,
                                                  317,
                                                  0);
        // Child at node 327, ten above the first; its attribute block 328 to 336 repeats the first
        // block's rules, with the differences noted at 328's observers and 333's formula.
        subNode[1] =
            new Field__CurrencyWithAccountRowList(formRoot,
                                                  this,
                                                  Cache.c1.f49,
                                                  327,
                                                  0);
        // Button child at node 337; attribute 338 is the only one beyond 336 that buildRef
        // touches, and the group's "Button" handler acts on both currency blocks.
        subNode[2] =
            new Field__StandardBitBtn(formRoot,
                                      this,
                                      Cache.c1.f63,
                                      337);
    }
    /// <summary>
    /// Order matters: the subnode hash is prepared, the base wiring runs at most once per flag
    /// state, every child builds its own references, and only after that are this group's event
    /// handler and attribute rules attached.
    /// </summary>
    public override void buildRef()
    {
        // Every rule below indexes this form-wide array directly, so an attribute number here
        // refers to the same attribute for every node of the form.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Called on every buildRef call, including repeats, while the base wiring below is skipped
        // whenever buildRef_hasBeenCalled is already true.
        this.initSubNodeHash();
        // This method only reads the flag; nothing shown here sets it.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            // Each child's buildRef runs on every call, independent of the guard above, and before
            // the group's own handler and rules are set.
            subNode[i].buildRef();
        }
        // One handler, for the "Button" event. It calls BKFieldConnectToRowManager with the first
        // row list 322 and attr[24] && !attr[26], binding the result as locals 0 to 2. If local 0
        // holds, local 1 goes into both row lists (322, 332), local 2 into both sign flags (325,
        // 335), and both amounts (318, 328) are set to 0 with the true flag; otherwise the shared
        // Cache.c1.ea18 list runs. The second block's own row list 332 is never an input here,
        // only a target, so both fields end up on the same row list.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button",
                                                   (LandaRio.Delf.Base.Type[])null,
                                                   0,
                                                   new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(
                                                     new LandaRio.Delf.Base.LocBind(
                                                        3,
                                                        new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",
                                                                                             Cache.c1.t169,
                                                                                             new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[322]),
                                                                                                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                                                                                                                                      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) },
                                                                                             Cache.c1.ta170)),
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                new LandaRio.Delf.Base.ExprIf(
                                                                    new LandaRio.Delf.Base.VariableLocal(0),
                                                                    new LandaRio.Delf.Base.ActionList(
                                                                        new LandaRio.Delf.Base.Expr[] {
                                                                            new LandaRio.Delf.Base.ActionAssign(attr[325],
                                                                                                                   new LandaRio.Delf.Base.VariableLocal(2),
                                                                                                                   false),
                                                                            new LandaRio.Delf.Base.ActionAssign(attr[322],
                                                                                                                   new LandaRio.Delf.Base.VariableLocal(1),
                                                                                                                   false),
                                                                            new LandaRio.Delf.Base.ActionAssign(attr[318],
                                                                                                                   LandaRio.Delf.Base.ValueInt.New(0),
                                                                                                                   true),
                                                                            new LandaRio.Delf.Base.ActionAssign(attr[335],
                                                                                                                   new LandaRio.Delf.Base.VariableLocal(2),
                                                                                                                   false),
                                                                            new LandaRio.Delf.Base.ActionAssign(attr[332],
                                                                                                                   new LandaRio.Delf.Base.VariableLocal(1),
                                                                                                                   false),
                                                                            new LandaRio.Delf.Base.ActionAssign(attr[328],
                                                                                                                   LandaRio.Delf.Base.ValueInt.New(0),
                                                                                                                   true) }),
                                                                    new LandaRio.Delf.Base.ActionList(
                                                                        Cache.c1.ea18)) }))}),
            };
        // Amount of the first block, chosen in three steps: if 319 is true it is the stored copy
        // 326; else if the account list 321 is empty it is nothing; else it is the balance 323,
        // negated when the sign flag 325 is set. ORing with the literal 0 leaves only the
        // emptiness test. Example: 319 false, 321 non-empty, 323 = 150 gives -150 when 325 = 1 and
        // 150 when 325 = 0.
        attr[318].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[319]),
                new LandaRio.Delf.Base.VariableAttr(attr[326]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[321]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[325]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[323])),
                        new LandaRio.Delf.Base.VariableAttr(attr[323])))));
        // The amount carries zero decimal places; 328 is set the same way.
        attr[318].Decimals =
            0;
        // Condition is the constant 1, so the actions are not gated by another attribute. First,
        // if 318 is locked, both lists 321 and 322 become empty and the cached balance 324 and
        // sign flag 325 are set to 0 with the true flag; otherwise Cache.c1.ea18 runs. Second, 326
        // takes the current amount when 319 is true or 321 is empty and is cleared to nothing
        // otherwise, so the copy that 318's first branch returns is only kept while there are no
        // accounts.
        attr[318].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprIsLocked(
                         new LandaRio.Delf.Base.VariableAttr(attr[318])),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] {
                             new LandaRio.Delf.Base.ActionAssign(attr[321],
                                                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }),
                                                                    false),
                             new LandaRio.Delf.Base.ActionAssign(attr[322],
                                                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }),
                                                                    false),
                             new LandaRio.Delf.Base.ActionAssign(attr[324],
                                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                                    true),
                             new LandaRio.Delf.Base.ActionAssign(attr[325],
                                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                                    true) }),
                     new LandaRio.Delf.Base.ActionList(
                         Cache.c1.ea18)),
                 new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprOrBool(
                         new LandaRio.Delf.Base.VariableAttr(attr[319]),
                         new LandaRio.Delf.Base.ExprOrBool(
                             LandaRio.Delf.Base.ValueInt.New(0),
                             new LandaRio.Delf.Base.ExprEmpty(
                                 new LandaRio.Delf.Base.VariableAttr(attr[321])))),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[326],
                                                                                                  new LandaRio.Delf.Base.VariableAttr(attr[318]),
                                                                                                  false) }),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[326],
                                                                                                   LandaRio.Delf.Base.ValueNothing.valueNothing,
                                                                                                   false) }))}));
        // Observers of the first amount are attributes elsewhere in the form plus one selection
        // reference with fixed arguments; 328's list differs, with 1135 in place of 1137, 1274 in
        // place of 1272 and no 690.
        attr[318].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                attr[1407],
                attr[1133],
                attr[1131],
                attr[1129],
                new LandaRio.Delf.Base.AttrRefWithSelection(135,
                                                               1137,
                                                               2,
                                                               7),
                attr[1127],
                attr[690],
                attr[1272]});
        // True when the account list 321 is not non-empty; it picks the stored-copy branch of 318.
        attr[319].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[321]))));
        // Constant condition 1: whenever 319 is false the amount 318 is set to 0 with the true
        // flag, and when 319 is true Cache.c1.ea18 runs instead.
        attr[319].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprNot(
                         new LandaRio.Delf.Base.VariableAttr(attr[319])),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[318],
                                                                                                   LandaRio.Delf.Base.ValueInt.New(0),
                                                                                                   true) }),
                     new LandaRio.Delf.Base.ActionList(
                         Cache.c1.ea18))}));
        // Within this group each observer list names exactly the attributes whose formulas read
        // the observed value; here only 318's formula reads 319.
        attr[319].setObserver(
            attr[318]);
        // Fetch flag starting at 0: 322's restriction raises it to 1 and 323's restriction lowers
        // it again once the balance has been taken.
        attr[320].setExpr(
            0);
        // Runs only while 320 is truthy. It refetches the accounts for row list 322 into 321;
        // then, if none came back although 322 has entries and 318 is not locked, 321 becomes a
        // one-element list holding nothing. Example: 322 with 2 entries and an empty result gives
        // length(321) = 0 and length(322) = 2 > 0, so 321 ends up with length 1. With an empty 322
        // the list stays empty.
        attr[320].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(attr[320]),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[321],
                                                                                          new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
                                                                                                                               Cache.c1.t6,
                                                                                                                               new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[322]),
                                                                                                                                                                  new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                                                                                                                                                                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) },
                                                                                                                               Cache.c1.ta170),
                                                                                          false),
                 new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprEqqInt(
                                 new LandaRio.Delf.Base.ExprLength(
                                     new LandaRio.Delf.Base.VariableAttr(attr[321])),
                                 LandaRio.Delf.Base.ValueInt.valueInt0),
                             new LandaRio.Delf.Base.ExprGtInt(
                                 new LandaRio.Delf.Base.ExprLength(
                                     new LandaRio.Delf.Base.VariableAttr(attr[322])),
                                 LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqInt(
                             new LandaRio.Delf.Base.ExprIsLocked(
                                 new LandaRio.Delf.Base.VariableAttr(attr[318])),
                             LandaRio.Delf.Base.ValueInt.New(0))),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[321],
                                                                                                   new LandaRio.Delf.Base.ExprList(
                                                                                                       new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
                                                                                                   false) }),
                     new LandaRio.Delf.Base.ActionList(
                         Cache.c1.ea18))}));
        // Only the balance 323 reads 320 in its formula.
        attr[320].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                attr[323]});
        // Starts as an empty list; the fetch in the 320 and 322 restrictions fills it and the lock
        // branch of 318's restriction empties it again.
        attr[321].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[] { }));
        // Both the no-accounts flag 319 and the amount 318 are computed from this list.
        attr[321].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                attr[319],
                attr[318]});
        // Row list starts as a one-element list holding Cache.c8.s3613; the button handler and the
        // lock branch of 318's restriction are the shown places that replace it.
        attr[322].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[] {
                    Cache.c8.s3613 }));
        // Constant condition 1. If the fetch flag 320 is already set, it repeats 320's fetch and
        // placeholder actions, otherwise Cache.c1.ea18 runs; then 320 is set to 1 in every case.
        // Because the test comes before the assignment, a run starting with 320 = 0 skips the
        // fetch and only raises the flag, and the next run with 320 = 1 fetches.
        attr[322].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.VariableAttr(attr[320]),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[321],
                                                                                                   new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
                                                                                                                                        Cache.c1.t6,
                                                                                                                                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[322]),
                                                                                                                                                                           new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                                                                                                                                                                                 new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) },
                                                                                                                                        Cache.c1.ta170),
                                                                                                   false),
                      new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprAndBool(
                              new LandaRio.Delf.Base.ExprAndBool(
                                  new LandaRio.Delf.Base.ExprEqqInt(
                                      new LandaRio.Delf.Base.ExprLength(
                                          new LandaRio.Delf.Base.VariableAttr(attr[321])),
                                      LandaRio.Delf.Base.ValueInt.valueInt0),
                                  new LandaRio.Delf.Base.ExprGtInt(
                                      new LandaRio.Delf.Base.ExprLength(
                                          new LandaRio.Delf.Base.VariableAttr(attr[322])),
                                      LandaRio.Delf.Base.ValueInt.valueInt0)),
                              new LandaRio.Delf.Base.ExprEqqInt(
                                  new LandaRio.Delf.Base.ExprIsLocked(
                                      new LandaRio.Delf.Base.VariableAttr(attr[318])),
                                  LandaRio.Delf.Base.ValueInt.New(0))),
                          new LandaRio.Delf.Base.ActionList(
                              new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[321],
                                                                                                        new LandaRio.Delf.Base.ExprList(
                                                                                                            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
                                                                                                        false) }),
                          new LandaRio.Delf.Base.ActionList(
                              Cache.c1.ea18)) }),
                 new LandaRio.Delf.Base.ActionList(
                     Cache.c1.ea18)),
                 new LandaRio.Delf.Base.ActionAssign(attr[320],
                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                        false)}));
        // Only the balance 323 reads the row list in a formula.
        attr[322].setObserver(
            attr[323]);
        // Balance of the first block: when 320 and the indexed attribute reference built here both
        // hold, it is the currency value GetSaldoFromAccountRowList returns for row list 322 with
        // 0 as second argument and attr[24] && !attr[26] as third; otherwise it is the cached
        // value 324.
        attr[323].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[320]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,
                                                                                                     40,
                                                                                                     7,
                                                                                                     LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
                                                     LandaRio.Delf.Base.Type.typeCurrency,
                                                     new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[322]),
                                                                                        LandaRio.Delf.Base.ValueInt.valueInt0,
                                                                                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                                                                                              new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) },
                                                     Cache.c1.ta185),
                new LandaRio.Delf.Base.VariableAttr(attr[324])));
        // Guarded by the same condition as the live branch above. It clears 320 and copies the
        // current balance into 324, so later evaluations, with 320 back at 0, take the cached
        // branch and return the same value. Example: a fetch yielding 250 leaves 320 = 0 and 324 =
        // 250, so 323 keeps reading 250 until 320 is raised again.
        attr[323].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[320]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,
                                                                                                     40,
                                                                                                     7,
                                                                                                     LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[320],
                                                                                          LandaRio.Delf.Base.ValueInt.New(0),
                                                                                          false),
                                                   new LandaRio.Delf.Base.ActionAssign(attr[324],
                                                                                          new LandaRio.Delf.Base.VariableAttr(attr[323]),
                                                                                          false)}));
        // The amount 318 passes this balance through or negates it.
        attr[323].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                attr[318]});
        // Cached balance starts as nothing, so until a fetch completes 323 yields nothing whenever
        // its fetch condition fails.
        attr[324].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Read by the fallback branch of 323's formula.
        attr[324].setObserver(
            attr[323]);
        // Sign flag starting at 0, so 318 shows the balance as it is; the button sets it from its
        // local 2 and the lock branch of 318's restriction sets it back to 0.
        attr[325].setExpr(
            0);
        // Only the amount 318 reads the sign flag.
        attr[325].setObserver(
            attr[318]);
        // Stored copy of the amount, starting as nothing; 318's restriction writes it and 318's
        // first branch reads it back.
        attr[326].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Read only by the amount 318.
        attr[326].setObserver(
            attr[318]);
        // Second amount, with the same three-step choice as 318 using 329, 336, 331, 335 and 333
        // in the roles of 319, 326, 321, 325 and 323.
        attr[328].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[329]),
                new LandaRio.Delf.Base.VariableAttr(attr[336]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[331]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[335]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[333])),
                        new LandaRio.Delf.Base.VariableAttr(attr[333])))));
        // Zero decimal places, as for 318.
        attr[328].Decimals =
            0;
        // Same two-part restriction as 318's, shifted by ten: when 328 is locked it empties 331
        // and 332 and zeroes 334 and 335, and then 336 keeps a copy of 328 while 329 holds or 331
        // is empty, else becomes nothing.
        attr[328].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprIsLocked(
                         new LandaRio.Delf.Base.VariableAttr(attr[328])),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] {
                             new LandaRio.Delf.Base.ActionAssign(attr[331],
                                                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }),
                                                                    false),
                             new LandaRio.Delf.Base.ActionAssign(attr[332],
                                                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }),
                                                                    false),
                             new LandaRio.Delf.Base.ActionAssign(attr[334],
                                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                                    true),
                             new LandaRio.Delf.Base.ActionAssign(attr[335],
                                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                                    true) }),
                     new LandaRio.Delf.Base.ActionList(
                         Cache.c1.ea18)),
                 new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprOrBool(
                         new LandaRio.Delf.Base.VariableAttr(attr[329]),
                         new LandaRio.Delf.Base.ExprOrBool(
                             LandaRio.Delf.Base.ValueInt.New(0),
                             new LandaRio.Delf.Base.ExprEmpty(
                                 new LandaRio.Delf.Base.VariableAttr(attr[331])))),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[336],
                                                                                                  new LandaRio.Delf.Base.VariableAttr(attr[328]),
                                                                                                  false) }),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[336],
                                                                                                   LandaRio.Delf.Base.ValueNothing.valueNothing,
                                                                                                   false) }))}));
        // Same external observers as 318 except the selection reference uses 1135 instead of 1137,
        // 1274 replaces 1272, and 690 is absent.
        attr[328].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                attr[1407],
                attr[1133],
                attr[1131],
                attr[1129],
                new LandaRio.Delf.Base.AttrRefWithSelection(135,
                                                               1135,
                                                               2,
                                                               7),
                attr[1127],
                attr[1274]});
        // No-accounts flag for the second block, true when 331 is not non-empty.
        attr[329].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[331]))));
        // Constant condition 1: whenever 329 is false the amount 328 is set to 0 with the true
        // flag.
        attr[329].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprNot(
                         new LandaRio.Delf.Base.VariableAttr(attr[329])),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[328],
                                                                                                   LandaRio.Delf.Base.ValueInt.New(0),
                                                                                                   true) }),
                     new LandaRio.Delf.Base.ActionList(
                         Cache.c1.ea18))}));
        // Only 328's formula reads 329.
        attr[329].setObserver(
            attr[328]);
        // Fetch flag for the second block, starting at 0 and raised and lowered by the 332 and 333
        // restrictions just as 320 is.
        attr[330].setExpr(
            0);
        // While 330 is truthy, refetches accounts for row list 332 into 331 and puts in the
        // one-nothing placeholder when 332 has entries, none came back and 328 is unlocked,
        // matching 320's restriction.
        attr[330].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(attr[330]),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[331],
                                                                                          new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
                                                                                                                               Cache.c1.t6,
                                                                                                                               new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[332]),
                                                                                                                                                                  new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                                                                                                                                                                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) },
                                                                                                                               Cache.c1.ta170),
                                                                                          false),
                 new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprEqqInt(
                                 new LandaRio.Delf.Base.ExprLength(
                                     new LandaRio.Delf.Base.VariableAttr(attr[331])),
                                 LandaRio.Delf.Base.ValueInt.valueInt0),
                             new LandaRio.Delf.Base.ExprGtInt(
                                 new LandaRio.Delf.Base.ExprLength(
                                     new LandaRio.Delf.Base.VariableAttr(attr[332])),
                                 LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqInt(
                             new LandaRio.Delf.Base.ExprIsLocked(
                                 new LandaRio.Delf.Base.VariableAttr(attr[328])),
                             LandaRio.Delf.Base.ValueInt.New(0))),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[331],
                                                                                                   new LandaRio.Delf.Base.ExprList(
                                                                                                       new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
                                                                                                   false) }),
                     new LandaRio.Delf.Base.ActionList(
                         Cache.c1.ea18))}));
        // Only the balance 333 reads 330 in a formula.
        attr[330].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                attr[333]});
        // Second account list, starting empty; filled by the fetch and emptied by 328's lock
        // branch.
        attr[331].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[] { }));
        // Both 329 and 328 are computed from this list.
        attr[331].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                attr[329],
                attr[328]});
        // Second row list, starting with the same Cache.c8.s3613 element as 322; the button
        // overwrites it with the same value it writes into 322.
        attr[332].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[] {
                    Cache.c8.s3613 }));
        // Same check-then-raise order as 322's restriction: the fetch repeats only if 330 is
        // already set, and 330 becomes 1 afterwards in every case.
        attr[332].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.VariableAttr(attr[330]),
                     new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[331],
                                                                                                   new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
                                                                                                                                        Cache.c1.t6,
                                                                                                                                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[332]),
                                                                                                                                                                           new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                                                                                                                                                                                 new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) },
                                                                                                                                        Cache.c1.ta170),
                                                                                                   false),
                      new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprAndBool(
                              new LandaRio.Delf.Base.ExprAndBool(
                                  new LandaRio.Delf.Base.ExprEqqInt(
                                      new LandaRio.Delf.Base.ExprLength(
                                          new LandaRio.Delf.Base.VariableAttr(attr[331])),
                                      LandaRio.Delf.Base.ValueInt.valueInt0),
                                  new LandaRio.Delf.Base.ExprGtInt(
                                      new LandaRio.Delf.Base.ExprLength(
                                          new LandaRio.Delf.Base.VariableAttr(attr[332])),
                                      LandaRio.Delf.Base.ValueInt.valueInt0)),
                              new LandaRio.Delf.Base.ExprEqqInt(
                                  new LandaRio.Delf.Base.ExprIsLocked(
                                      new LandaRio.Delf.Base.VariableAttr(attr[328])),
                                  LandaRio.Delf.Base.ValueInt.New(0))),
                          new LandaRio.Delf.Base.ActionList(
                              new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[331],
                                                                                                        new LandaRio.Delf.Base.ExprList(
                                                                                                            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
                                                                                                        false) }),
                          new LandaRio.Delf.Base.ActionList(
                              Cache.c1.ea18)) }),
                 new LandaRio.Delf.Base.ActionList(
                     Cache.c1.ea18)),
                 new LandaRio.Delf.Base.ActionAssign(attr[330],
                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                        false)}));
        // Only the balance 333 reads this row list in a formula.
        attr[332].setObserver(
            attr[333]);
        // Balance of the second block: same guard and cache fallback as 323, but the second
        // argument to GetSaldoFromAccountRowList is -1, built as ExprUminusInt of 1, where 323
        // passes 0.
        attr[333].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[330]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,
                                                                                                     40,
                                                                                                     7,
                                                                                                     LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
                                                     LandaRio.Delf.Base.Type.typeCurrency,
                                                     new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[332]),
                                                                                        new LandaRio.Delf.Base.ExprUminusInt(
                                                                                            LandaRio.Delf.Base.ValueInt.valueInt1),
                                                                                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                                                                                              new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) },
                                                     Cache.c1.ta185),
                new LandaRio.Delf.Base.VariableAttr(attr[334])));
        // Clears 330 and caches the fetched balance in 334, so later evaluations of 333 return the
        // cached value until 330 is raised again.
        attr[333].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[330]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,
                                                                                                     40,
                                                                                                     7,
                                                                                                     LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[330],
                                                                                          LandaRio.Delf.Base.ValueInt.New(0),
                                                                                          false),
                                                   new LandaRio.Delf.Base.ActionAssign(attr[334],
                                                                                          new LandaRio.Delf.Base.VariableAttr(attr[333]),
                                                                                          false)}));
        // The amount 328 passes this balance through or negates it.
        attr[333].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                attr[328]});
        // Cached balance starts as nothing, so 333 yields nothing before its first fetch.
        attr[334].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Read by the fallback branch of 333's formula.
        attr[334].setObserver(
            attr[333]);
        // Sign flag starting at 0; the button sets it from its local 2 and 328's lock branch sets
        // it back to 0.
        attr[335].setExpr(
            0);
        // Only the amount 328 reads this sign flag.
        attr[335].setObserver(
            attr[328]);
        // Stored copy of 328, starting as nothing and written by 328's restriction.
        attr[336].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Read back by the first branch of 328's formula.
        attr[336].setObserver(
            attr[328]);
        // The button block's attribute only gets a nothing value; no restriction or observer is
        // attached to it here.
        attr[338].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
