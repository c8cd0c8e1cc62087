/// <summary>
/// Builds a form group with two currency fields backed by account row lists and a button, and wires
/// the attribute rules that link them. The constructors create the three sub-nodes, and buildRef,
/// run on the finished object, builds references for the base and each sub-node before it attaches
/// a button handler and the expressions, restrictions and observer lists of attributes 133–153.
/// Attributes 133–141 serve the first field and 143–151 the second with the same layout: a shown
/// value, an emptiness flag, a recompute flag, a looked-up account list, a row list, a computed
/// value with its cache, a sign flag and a kept manual value. The button handler writes one
/// external result into both fields' row-list and sign attributes. The two blocks differ only in
/// the second argument to GetSaldoFromAccountRowList and in the observers outside this group.
/// </summary>
public class Group__BNOTE556__sid1__Group65 : LandaRio.Delf.Base.Group {

  public Group__BNOTE556__sid1__Group65() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the three sub-nodes exist before this body
  /// runs, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE556__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] names = null;
    names = new string[]{name};
    this.name = names;
  }
  /// <summary>
  /// The node numbers 132, 142 and 152 sit just before the attribute blocks 133–141, 143–151 and
  /// 153 that buildRef configures.
  /// </summary>
  public Group__BNOTE556__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    this.subNode = new LandaRio.Delf.Base.Section[3];
    this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f401,132,0);
    this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f403,142,0);
    // The button is the third sub-node. The "Button" handler set up in buildRef is the code that
    // connects row lists to both currency fields.
    this.subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f404,152);
  }

  /// <summary>
  /// Sets up references in a fixed order: the sub-node hash, the base once, each sub-node, then
  /// this group's own handler and attribute rules, which read and write attr entries shared through
  /// formRoot.
  /// </summary>
  public override void buildRef() {
    
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs on every call. Only the base step below is guarded against repeats.
    initSubNodeHash();
    // The base's buildRef is skipped when buildRef_hasBeenCalled is already set.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each of the three sub-nodes builds its own references before this group attaches rules that
    // read their attributes.
    int i = 0;
    while (i < this.subNode.Length) {
      this.subNode[i].buildRef();
      i = i + 1;
    }
    // The handler calls BKFieldConnectToRowManager with the first field's row list (attr137) and
    // the condition attr24 AND NOT attr26, and binds its result to locals. If local 0 is true,
    // both fields receive the same values: the sign flags (140, 150) get local 2, the row lists
    // (137, 147) get local 1, and the shown values (133, 143) are set to 0. Otherwise the ea18
    // action list runs.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[137]),
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
          ,Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(attr[140],new LandaRio.Delf.Base.VariableLocal(2),false),
                    new LandaRio.Delf.Base.ActionAssign(attr[137],new LandaRio.Delf.Base.VariableLocal(1),false),
                    new LandaRio.Delf.Base.ActionAssign(attr[133],LandaRio.Delf.Base.ValueInt.New(0),true),
                    new LandaRio.Delf.Base.ActionAssign(attr[150],new LandaRio.Delf.Base.VariableLocal(2),false),
                    new LandaRio.Delf.Base.ActionAssign(attr[147],new LandaRio.Delf.Base.VariableLocal(1),false),
                    new LandaRio.Delf.Base.ActionAssign(attr[143],LandaRio.Delf.Base.ValueInt.New(0),true)}
              )
            ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
            ))}
        )};
    // Shown value of the first field. If attr134 is set (account list 136 empty), it shows the
    // kept value in 141. The middle test ORs a constant 0 with emptiness of 136, so only emptiness
    // decides it. Otherwise it shows attr138, negated when sign flag 140 is set. For example, 138
    // = 250 gives -250 with 140 = 1 and 250 with 140 = 0.
    attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[134]),new LandaRio.Delf.Base.VariableAttr(attr[141]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[140]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[138])),new LandaRio.Delf.Base.VariableAttr(attr[138])))));
    // The shown value has no decimal places.
    attr[133].Decimals = 0;
    // Restriction with constant guard 1. If 133 is locked, the account list is emptied and 139 and
    // 140 are set to 0. Then, when 134 is set or 136 is empty, 133's own value is copied into 141,
    // so the empty-list branch of the expression shows it back; otherwise 141 is cleared to
    // nothing.
    attr[133].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[133])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[136],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{

                    }),false),
                new LandaRio.Delf.Base.ActionAssign(attr[139],LandaRio.Delf.Base.ValueInt.New(0),true),
                new LandaRio.Delf.Base.ActionAssign(attr[140],LandaRio.Delf.Base.ValueInt.New(0),true)}
            )
          ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[134]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[141],new LandaRio.Delf.Base.VariableAttr(attr[133]),false)}
        ),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[141],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}
        ))}
      ));
    // The first four observers and 230 are attributes outside this group. The selection reference
    // uses 279, where the second field's uses 281.
    attr[133].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attr[301],
        attr[299],
        attr[285],
        attr[283],
        new LandaRio.Delf.Base.AttrRefWithSelection(146,279,2,7),
        attr[230]}
      );
    // True exactly when account list 136 has no entries.
    attr[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136]))));
    // When 136 is non-empty (134 false), the shown value 133 is reset to 0.
    attr[134].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[134])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[133],LandaRio.Delf.Base.ValueInt.New(0),true)}
        ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
      ));
    // Each observer list in this method names attributes whose own expressions read the observed
    // one; here 133 reads 134.
    attr[134].setObserver(attr[133]);
    // Recompute flag, starting at 0. The row-list restriction sets it to 1, and the computed-value
    // restriction sets it back to 0.
    attr[135].setExpr(0);
    // Runs while 135 is set. It refreshes 136 from GetAccountsOnRowManager(137, 0). If that lookup
    // is empty while row list 137 is non-empty and 133 is unlocked, 136 becomes a one-element list
    // holding nothing. Example: 137 has 2 rows and the lookup returns none, so 136 gets length 1,
    // 134 turns false, and 133 takes its sign branch.
    attr[135].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[135]),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[136],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[137]),
              LandaRio.Delf.Base.ValueInt.New(0)}
          ,Cache.c1.ta170),false),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[136])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[137])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[133])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[136],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
              LandaRio.Delf.Base.ValueNothing.valueNothing}
            ),false)}
        ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
      ));
    attr[135].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attr[138]}
      );
    // Account list, starting empty. Its observers 134 and 133 both test its emptiness.
    attr[136].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
        }));
    attr[136].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attr[134],
        attr[133]}
      );
    // Row list, starting as nothing. It is filled by the button handler from local 1.
    attr[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // On every change, 136 is refreshed the same way as in 135's restriction, but only if 135 is
    // already set. Then 135 is set to 1, which marks 138 for recomputation.
    attr[137].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[135]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[136],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(attr[137]),
                    LandaRio.Delf.Base.ValueInt.New(0)}
                ,Cache.c1.ta170),false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[136])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[137])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[133])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[136],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueNothing.valueNothing}
                  ),false)}
              )
            ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
          ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ActionAssign(attr[135],LandaRio.Delf.Base.ValueInt.New(1),false)}
        ));
    attr[137].setObserver(attr[138]);
    // While 135 and the indexed attribute (2,38,7,1) are both true, the value is computed from row
    // list 137 with second argument 0. Otherwise it falls back to the cached 139, so the last
    // computed value stays visible.
    attr[138].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[135]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[137]),
          LandaRio.Delf.Base.ValueInt.valueInt0,
          LandaRio.Delf.Base.ValueInt.New(0)}
      ,Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[139])));
    // Under the same condition, 135 is reset to 0 and the new value is cached in 139. The next
    // evaluation then reads the cache until 137 changes and sets 135 again.
    attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[135]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[135],LandaRio.Delf.Base.ValueInt.New(0),false),
          new LandaRio.Delf.Base.ActionAssign(attr[139],new LandaRio.Delf.Base.VariableAttr(attr[138]),false)}
      ));
    attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attr[133]}
      );
    // Cache for 138, starting as nothing. 133's locked branch sets it to 0.
    attr[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[139].setObserver(attr[138]);
    // Sign flag, defaulting to 1, so 133 shows the negated value. The button handler and 133's
    // locked branch overwrite it.
    attr[140].setExpr(1);
    attr[140].setObserver(attr[133]);
    // Kept manual value, shown by 133 only while account list 136 is empty.
    attr[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[141].setObserver(attr[133]);
    // Second field, with the same rule as 133: it reads 144, 151, 146, 150 and 148 in place of
    // 134, 141, 136, 140 and 138.
    attr[143].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[144]),new LandaRio.Delf.Base.VariableAttr(attr[151]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[146]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[150]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[148])),new LandaRio.Delf.Base.VariableAttr(attr[148])))));
    attr[143].Decimals = 0;
    // Mirrors 133's restriction: when 143 is locked, 146 is emptied and 149 and 150 are set to 0,
    // and 143's value is kept in 151 while 146 is empty.
    attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[143])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[146],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                    }),false),
                new LandaRio.Delf.Base.ActionAssign(attr[149],LandaRio.Delf.Base.ValueInt.New(0),true),
                new LandaRio.Delf.Base.ActionAssign(attr[150],LandaRio.Delf.Base.ValueInt.New(0),true)}
            )
          ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[144]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[146])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[151],new LandaRio.Delf.Base.VariableAttr(attr[143]),false)}
        ),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[151],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}
        ))}
      ));
    attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attr[301],
        attr[299],
        attr[285],
        attr[283],
        new LandaRio.Delf.Base.AttrRefWithSelection(146,281,2,7),
        attr[232]}
      );
    // True exactly when account list 146 is empty. When it turns false, the restriction below
    // resets 143 to 0.
    attr[144].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[146]))));
    attr[144].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[144])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[143],LandaRio.Delf.Base.ValueInt.New(0),true)}
        ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
      ));
    attr[144].setObserver(attr[143]);
    // Recompute flag for the second field. While set, it refreshes 146 from row list 147, using
    // the same one-nothing-entry rule, which here tests whether 143 is locked.
    attr[145].setExpr(0);
    attr[145].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[145]),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[146],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[147]),
              LandaRio.Delf.Base.ValueInt.New(0)}
          ,Cache.c1.ta170),false),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[146])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[147])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[143])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[146],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
              LandaRio.Delf.Base.ValueNothing.valueNothing}
            ),false)}
        ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
      ));
    attr[145].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attr[148]}
      );
    attr[146].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
        }));
    attr[146].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attr[144],
        attr[143]}
      );
    attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Same as 137's restriction, for row list 147: 146 is refreshed only if 145 is already set,
    // and then 145 is set to 1.
    attr[147].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[145]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[146],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(attr[147]),
                    LandaRio.Delf.Base.ValueInt.New(0)}
                ,Cache.c1.ta170),false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[146])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[147])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[143])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[146],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueNothing.valueNothing}
                  ),false)}
              )
            ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
          ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ActionAssign(attr[145],LandaRio.Delf.Base.ValueInt.New(1),false)}
        ));
    attr[147].setObserver(attr[148]);
    // The only change from 138 is the second argument, -1 (ExprUminusInt of 1) instead of 0. The
    // fallback is cache 149.
    attr[148].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[145]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[147]),
          new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
          LandaRio.Delf.Base.ValueInt.New(0)}
      ,Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[149])));
    // Resets 145 and caches the computed value in 149, as 138's restriction does for the first
    // field.
    attr[148].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[145]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[145],LandaRio.Delf.Base.ValueInt.New(0),false),
          new LandaRio.Delf.Base.ActionAssign(attr[149],new LandaRio.Delf.Base.VariableAttr(attr[148]),false)}
      ));
    attr[148].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attr[143]}
      );
    attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[149].setObserver(attr[148]);
    // Sign flag for the second field, defaulting to 1, so 143 shows the negated value of 148.
    attr[150].setExpr(1);
    attr[150].setObserver(attr[143]);
    attr[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[151].setObserver(attr[143]);
    // Attribute after the button node 152 gets only an initial value of nothing here. No
    // expression, restriction or observer is set for it.
    attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
