/*
 * Builds a form group with two currency fields and a button, then links the group's attributes
 * into a graph of formulas, restrictions and observers. Each currency field owns a block of nine
 * attributes in formRoot.attr: 112–120 for the first field and 122–130 for the second. The two
 * blocks are wired the same way, apart from a few constants. The button's "Button" handler calls
 * BKFieldConnectToRowManager and, when the call succeeds, writes the same results into both
 * blocks. buildRef must run after the constructor has filled subNode, and it also reads the shared
 * attributes 24 and 26.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE210__sid1__Group33 : Group
{
  public Group__BNOTE210__sid1__Group33()
  {
  }

  /// <summary>
  /// Takes a single name. It first chains to the array constructor with a null name array, so the
  /// base constructor and the subnode creation both run before name is replaced by a one-element
  /// array.
  /// </summary>
  public Group__BNOTE210__sid1__Group33(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,null as string[],nodeNo) 
  {
    string[] names;
    names = new string[] {name};
    this.name = names;
  }

  /// <summary>
  /// The three subnodes are created in a fixed order. Their numbers 111, 121 and 131 each sit just
  /// below the attribute blocks 112–120, 122–130 and 132 that buildRef configures.
  /// </summary>
  public Group__BNOTE210__sid1__Group33(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[3]{new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f272,111,0),new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f274,121,0),(Section)new Field__StandardBitBtn(formRoot,this,Cache.c1.f275,131)};
  }

  //
  // sätter alla referenser i detta objektet. Kallas en gång för alla objekt i ett formulär.
  // kan även kallas rekursivt om en ny sektion, t.ex. en grupp, läggs till i formuläret.
  //
  public override void buildRef()
  {
    // Attributes are addressed by absolute index into the form-wide array. Every index below must
    // therefore match this form's attribute layout exactly.
    Attr[] aAttr = formRoot.attr;
    Section[] aNode = formRoot.node;
    
    // initSubNodeHash runs on every call, including repeated ones. The base buildRef is skipped
    // once buildRef_hasBeenCalled is set.
    initSubNodeHash();
    
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    // Children are wired before this group's own expressions are attached below.
    for (int iNode = 0; iNode < subNode.Length; iNode++)
      subNode[iNode].buildRef();
    

    // The handler binds three locals from BKFieldConnectToRowManager. Its arguments are list 116
    // and the flag (24 and not 26). If local 0 is true, local 1 becomes the list of both fields
    // (116 and 126) and local 2 becomes both negation flags (119 and 129). Both amounts, 112 and
    // 122, are then set to 0. If local 0 is false, the shared action list Cache.c1.ea18 runs
    // instead.
    eventHandler = new EventHandler[1]{new EventHandler("Button", null as Type[], 0, new Expr[1]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{(Expr)new VariableAttr((AttrRef)aAttr[116]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[26])))}, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1]{new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[6]{(Expr)new ActionAssign((AttrRef)aAttr[119], (Expr)new VariableLocal(2), false), (Expr)new ActionAssign((AttrRef)aAttr[116], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign((AttrRef)aAttr[112], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)aAttr[129], (Expr)new VariableLocal(2), false), (Expr)new ActionAssign((AttrRef)aAttr[126], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign((AttrRef)aAttr[122], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
    // The amount of the first field is chosen in this order. If 113 is true, it takes the held
    // value 120. If list 115 is empty, it is nothing, because the OR with constant 0 leaves only
    // the emptiness test. Otherwise it is balance 117, negated when 119 is set. For example, with
    // 113 false, 115 non-empty, 119 = 1 and 117 = 250, the result is −250.
    aAttr[112].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttr[113]), (Expr)new VariableAttr((AttrRef)aAttr[120]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)aAttr[115]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttr[119]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)aAttr[117])), (Expr)new VariableAttr((AttrRef)aAttr[117])))));
    aAttr[112].Decimals = 0;
    // This restriction always applies. While 112 is locked, it clears lists 115 and 116 and zeroes
    // 118 and 119. Its second action keeps 120 equal to 112 whenever the first two branches of
    // 112's expression would apply, and clears 120 otherwise. This is what lets the 113 branch
    // return the last value of 112.
    aAttr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttr[112])), (Expr)new ActionList(new Expr[4]{(Expr)new ActionAssign((AttrRef)aAttr[115], (Expr)new ExprList(new Expr[0]), false), (Expr)new ActionAssign((AttrRef)aAttr[116], (Expr)new ExprList(new Expr[0]), false), (Expr)new ActionAssign((AttrRef)aAttr[118], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)aAttr[119], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)aAttr[113]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)aAttr[115])))), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[120], (Expr)new VariableAttr((AttrRef)aAttr[112]), false)}), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[120], (Expr)ValueNothing.valueNothing, false)}))}));
    // Changes to the amount are reported to four attributes outside this block, to an indexed
    // selection reference, and to attribute 241.
    aAttr[112].setObserver(new AttrRef[6]{(AttrRef)aAttr[458],(AttrRef)aAttr[456],(AttrRef)aAttr[454],(AttrRef)aAttr[452],(AttrRef)new AttrRefWithSelection(106,448,2,7),(AttrRef)aAttr[241]});
    // 113 is true exactly when 115 is not non-empty. It is recomputed whenever 115 changes.
    aAttr[113].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)aAttr[115]))));
    // When 113 turns false, the amount 112 is reset to 0.
    aAttr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[113])), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[112], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
    aAttr[113].setObserver((AttrRef)aAttr[112]);
    // 114 starts at 0. Its restriction below uses 114's own value as the condition, so the fetch
    // runs only while 114 is set.
    aAttr[114].setExpr(0);
    // This refreshes 115 from the accounts returned for list 116. A zero-length result is replaced
    // by a one-element list holding nothing, but only when 116 itself is non-empty and 112 is
    // unlocked. In that case 115 ends up with length 1 instead of 0.
    aAttr[114].setRestriction(new Restriction(new VariableAttr((AttrRef)aAttr[114]), new Expr[2]{(Expr)new ActionAssign((AttrRef)aAttr[115], (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[2]{(Expr)new VariableAttr((AttrRef)aAttr[116]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttr[115])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttr[116])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttr[112])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[115], (Expr)new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
    // Balance 117 reads 114 in its condition, so it observes the fetch flag.
    aAttr[114].setObserver(new AttrRef[1]{(AttrRef)aAttr[117]});
    // The account list starts empty. Its observers 113 and 112 both test it for emptiness.
    aAttr[115].setExpr((Expr)new ExprList(new Expr[0]));
    aAttr[115].setObserver(new AttrRef[2]{(AttrRef)aAttr[113],(AttrRef)aAttr[112]});
    aAttr[116].setExpr((Expr)new ExprList(new Expr[0]));
    // On any change to 116, the account list 115 is refreshed only if 114 is already set. This
    // uses the same steps as 114's restriction. The assignment 114 = 1 comes after that check.
    // When 114 was 0, the refresh is therefore left to 114's own restriction.
    aAttr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf((Expr)new VariableAttr((AttrRef)aAttr[114]), (Expr)new ActionList(new Expr[2]{(Expr)new ActionAssign((AttrRef)aAttr[115], (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[2]{(Expr)new VariableAttr((AttrRef)aAttr[116]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttr[115])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttr[116])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttr[112])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[115], (Expr)new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ActionAssign((AttrRef)aAttr[114], (Expr)ValueInt.New(1), false)}));
    aAttr[116].setObserver((AttrRef)aAttr[117]);
    // Balance 117 is taken from GetSaldoFromAccountRowList over list 116 with the second argument
    // 0, but only while 114 is set and the indexed attribute AttrRefWithIndex(2,40,7,1) is true.
    // Otherwise it falls back to the cached value in 118.
    aAttr[117].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[114]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{(Expr)new VariableAttr((AttrRef)aAttr[116]), (Expr)ValueInt.valueInt0, (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[26])))}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)aAttr[118])));
    // After a live balance is computed, this resets 114 and copies the result into 118. For
    // example, a fetched balance of 500 leaves 114 = 0 and 118 = 500, so 117 keeps returning 500
    // from the cache until 114 is set again.
    aAttr[117].setRestriction(new Restriction(new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[114]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1))),new Expr[]{(Expr)new ActionAssign((AttrRef)aAttr[114], (Expr)ValueInt.New(0), false), (Expr)new ActionAssign((AttrRef)aAttr[118], (Expr)new VariableAttr((AttrRef)aAttr[117]), false)}));
    aAttr[117].setObserver(new AttrRef[1]{(AttrRef)aAttr[112]});
    // The cache holds nothing until a balance is first fetched. 117 reads the cache in its
    // fallback branch.
    aAttr[118].setExpr((Expr)ValueNothing.valueNothing);
    aAttr[118].setObserver((AttrRef)aAttr[117]);
    // The negation flag starts at 0, so 117 passes through unsigned until the button handler
    // writes local 2 into it.
    aAttr[119].setExpr(0);
    aAttr[119].setObserver((AttrRef)aAttr[112]);
    // The held value is empty until 112's restriction copies the amount into it.
    aAttr[120].setExpr((Expr)ValueNothing.valueNothing);
    aAttr[120].setObserver((AttrRef)aAttr[112]);
    // The second field mirrors 112 with every index shifted by 10. Its amount is chosen from 123,
    // 130, 125, 129 and 127.
    aAttr[122].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttr[123]), (Expr)new VariableAttr((AttrRef)aAttr[130]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)aAttr[125]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttr[129]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)aAttr[127])), (Expr)new VariableAttr((AttrRef)aAttr[127])))));
    aAttr[122].Decimals = 0;
    aAttr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttr[122])), (Expr)new ActionList(new Expr[4]{(Expr)new ActionAssign((AttrRef)aAttr[125], (Expr)new ExprList(new Expr[0]), false), (Expr)new ActionAssign((AttrRef)aAttr[126], (Expr)new ExprList(new Expr[0]), false), (Expr)new ActionAssign((AttrRef)aAttr[128], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)aAttr[129], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)aAttr[123]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)aAttr[125])))), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[130], (Expr)new VariableAttr((AttrRef)aAttr[122]), false)}), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[130], (Expr)ValueNothing.valueNothing, false)}))}));
    // The observers are the same as for 112, except that the selection reference points at 450
    // instead of 448.
    aAttr[122].setObserver(new AttrRef[6]{(AttrRef)aAttr[458],(AttrRef)aAttr[456],(AttrRef)aAttr[454],(AttrRef)aAttr[452],(AttrRef)new AttrRefWithSelection(106,450,2,7),(AttrRef)aAttr[241]});
    aAttr[123].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)aAttr[125]))));
    // When 123 turns false, the amount 122 is reset to 0.
    aAttr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[123])), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[122], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
    aAttr[123].setObserver((AttrRef)aAttr[122]);
    aAttr[124].setExpr(0);
    // This is the same account refresh as for 114, reading list 126 and checking the lock on 122.
    aAttr[124].setRestriction(new Restriction(new VariableAttr((AttrRef)aAttr[124]), new Expr[2]{(Expr)new ActionAssign((AttrRef)aAttr[125], (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[2]{(Expr)new VariableAttr((AttrRef)aAttr[126]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttr[125])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttr[126])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttr[122])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[125], (Expr)new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
    aAttr[124].setObserver(new AttrRef[1]{(AttrRef)aAttr[127]});
    aAttr[125].setExpr((Expr)new ExprList(new Expr[0]));
    aAttr[125].setObserver(new AttrRef[2]{(AttrRef)aAttr[123],(AttrRef)aAttr[122]});
    aAttr[126].setExpr((Expr)new ExprList(new Expr[0]));
    // This follows the same ordering as 116. The check on 124 runs before 124 is set to 1.
    aAttr[126].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf((Expr)new VariableAttr((AttrRef)aAttr[124]), (Expr)new ActionList(new Expr[2]{(Expr)new ActionAssign((AttrRef)aAttr[125], (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[2]{(Expr)new VariableAttr((AttrRef)aAttr[126]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttr[125])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttr[126])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttr[122])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)aAttr[125], (Expr)new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ActionAssign((AttrRef)aAttr[124], (Expr)ValueInt.New(1), false)}));
    aAttr[126].setObserver((AttrRef)aAttr[127]);
    // This differs from 117 only in the second argument to GetSaldoFromAccountRowList, which is −1
    // here instead of 0.
    aAttr[127].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[124]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{(Expr)new VariableAttr((AttrRef)aAttr[126]), (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)aAttr[26])))}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)aAttr[128])));
    // After a live balance is computed, this resets 124 and caches the result in 128, as 117 does
    // with 118.
    aAttr[127].setRestriction(new Restriction(new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttr[124]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1))),new Expr[]{(Expr)new ActionAssign((AttrRef)aAttr[124], (Expr)ValueInt.New(0), false), (Expr)new ActionAssign((AttrRef)aAttr[128], (Expr)new VariableAttr((AttrRef)aAttr[127]), false)}));
    aAttr[127].setObserver(new AttrRef[1]{(AttrRef)aAttr[122]});
    aAttr[128].setExpr((Expr)ValueNothing.valueNothing);
    aAttr[128].setObserver((AttrRef)aAttr[127]);
    // The negation flag for the second amount is also set from the handler's local 2, so both
    // fields always share the same sign choice.
    aAttr[129].setExpr(0);
    aAttr[129].setObserver((AttrRef)aAttr[122]);
    aAttr[130].setExpr((Expr)ValueNothing.valueNothing);
    aAttr[130].setObserver((AttrRef)aAttr[122]);
    // Attribute 132, just after the button's number 131, gets only an initial value of nothing.
    aAttr[132].setExpr((Expr)ValueNothing.valueNothing);
  }
}
