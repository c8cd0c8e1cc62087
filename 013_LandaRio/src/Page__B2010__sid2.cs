/*
 * Builds one form page as a fixed tree of child nodes and then wires the expressions, one
 * restriction and the observer links among its attribute numbers. The array constructor creates 61
 * children: seven plain attributes, one group, one SSN field and 52 currency fields. Each child
 * gets the shared form root and this page as parent, and each is numbered from 114 to 229.
 * buildRef runs after construction. It builds the base page and every child, then writes into the
 * form root's shared attr table for numbers 114 to 230. Two attributes, 150 and 200, get
 * expressions that read 26 and 24 other currency attributes, and each of those registers the
 * attribute reading it as its observer.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Page whose children and wiring are fixed in code. It owns attribute numbers 114 through 230 of
/// the form root's attr table. Each field is created on an odd number, and buildRef configures the
/// even number just above it: the SSN field is created on 125 and wired on 126, and the currency
/// field created on 127 is wired on 128.
/// </summary>
public
  class Page__B2010__sid2
  : LandaRio.Delf.Base.Page
  {

    /// <summary>
    /// This body allocates no subNode array and assigns no attribute numbers. The children are
    /// created only in the constructor taking a names array. firstAttrNo and lastAttrNo are
    /// assigned only in the single-name constructor.
    /// </summary>
    public
      Page__B2010__sid2()
      {
         // Writes to standard output each time an instance is made through this overload. The
         // other two constructors print nothing.
         Console.WriteLine ("Loading Page__B2010__sid2");
      }

    /// <summary>
    /// Overload for a single name. It chains to the array constructor with a null names array, so
    /// the base constructor runs and all 61 children are created while the name is still null. Only
    /// afterwards does this body store the name and the page's attribute range.
    /// </summary>
    public
      Page__B2010__sid2 (
          LandaRio.Delf.Base.Form formRoot
        , LandaRio.Delf.Base.Section parent
        , string name
        , int nodeNo
      )
      : this (
          formRoot
        , parent
        , (string[])null
        , nodeNo
      )
      {
        // Wraps the single name in a one-element array, replacing the null passed up the chain.
        // For a name X, this.name becomes { X }.
        string[] names = { name };
        this.name = names;
        // The range matches the numbers this page uses. The first child attribute is created with
        // 114, and buildRef writes up to attr[230], which is one above the last currency field
        // created with 229. Only this overload assigns these two fields.
        firstAttrNo = 114;
        lastAttrNo = 230;
      }

    /// <summary>
    /// Main constructor: hands root, parent, names and node number to the base Page, then fills
    /// subNode with the fixed children. The first two children are created with protected and
    /// private access flags, while the other five plain attributes use the overload without one.
    /// The SSN and currency fields receive a Cache.c1 member where plain attributes receive a name
    /// string.
    /// </summary>
    public
      Page__B2010__sid2 (
          LandaRio.Delf.Base.Form formRoot
        , LandaRio.Delf.Base.Section parent
        , string[] names
        , int nodeNo
      )
      : base (
          formRoot
        , parent
        , names
        , nodeNo
      )
      {
        // The length 61 must match the entries written below, which are indices 0 to 60. buildRef
        // loops to subNode.Length and calls buildRef on each element, so a slot left null would
        // throw there. Indices 0 to 6 are attributes 114 to 120, index 7 is the group at 121, and
        // index 8 is the SSN field at 125. Index i from 9 to 60 is a currency field at 127 + 2·(i
        // − 9): for example, index 20 is 149, index 45 is 199 and index 60 is 229.
        subNode = new LandaRio.Delf.Base.Section[ 61 ];
        /* 0 */
        subNode[ 0 ] = new LandaRio.Delf.Base.Attr (
            formRoot
          , this
          , "FirstAttrNo"
          , 114
          , LandaRio.Delf.Base.Type.typeInt
          , (int)( LandaRio.Delf.Base.AttrAccess.attrAccessProtected )
        );
        /* 1 */
        subNode[ 1 ] = new LandaRio.Delf.Base.Attr (
            formRoot
          , this
          , "LastAttrNo"
          , 115
          , LandaRio.Delf.Base.Type.typeInt
          , (int)( LandaRio.Delf.Base.AttrAccess.attrAccessPrivate )
        );
        /* 2 */
        subNode[ 2 ] = new LandaRio.Delf.Base.Attr (
            formRoot
          , this
          , "PageIsVisible"
          , 116
          , LandaRio.Delf.Base.Type.typeBool
        );
        /* 3 */
        subNode[ 3 ] = new LandaRio.Delf.Base.Attr (
            formRoot
          , this
          , "PageIsFocused"
          , 117
          , LandaRio.Delf.Base.Type.typeBool
        );
        /* 4 */
        subNode[ 4 ] = new LandaRio.Delf.Base.Attr (
            formRoot
          , this
          , "CurrField"
          , 118
          , LandaRio.Delf.Base.Type.typeInt
        );
        /* 5 */
        subNode[ 5 ] = new LandaRio.Delf.Base.Attr (
            formRoot
          , this
          , "nr"
          , 119
          , TypeUserDef.tPAGENO()
          , (int)( LandaRio.Delf.Base.AttrAccess.attrAccessPrivate )
        );
        /* 6 */
        subNode[ 6 ] = new LandaRio.Delf.Base.Attr (
            formRoot
          , this
          , "FieldNotes"
          , 120
          , Cache.c1.t13
        );
        /* 7 */
        subNode[ 7 ] = new Group__B2010__sid2__SRU__rapport (
            formRoot
          , this
          , "SRU_rapport"
          , 121
        );
        /* 8 */
        subNode[ 8 ] = new Field__StandardSSN (
            formRoot
          , this
          , Cache.c1.f41
          , 125
        );
        /* 9 */
        subNode[ 9 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f14
          , 127
        );
        /* 10 */
        subNode[ 10 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f42
          , 129
        );
        /* 11 */
        subNode[ 11 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f43
          , 131
        );
        /* 12 */
        subNode[ 12 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f15
          , 133
        );
        /* 13 */
        subNode[ 13 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f308
          , 135
        );
        /* 14 */
        subNode[ 14 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f309
          , 137
        );
        /* 15 */
        subNode[ 15 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f310
          , 139
        );
        /* 16 */
        subNode[ 16 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f16
          , 141
        );
        /* 17 */
        subNode[ 17 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f17
          , 143
        );
        /* 18 */
        subNode[ 18 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f311
          , 145
        );
        /* 19 */
        subNode[ 19 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f89
          , 147
        );
        /* 20 */
        subNode[ 20 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f102
          , 149
        );
        /* 21 */
        subNode[ 21 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f312
          , 151
        );
        /* 22 */
        subNode[ 22 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f44
          , 153
        );
        /* 23 */
        subNode[ 23 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f45
          , 155
        );
        /* 24 */
        subNode[ 24 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f46
          , 157
        );
        /* 25 */
        subNode[ 25 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f47
          , 159
        );
        /* 26 */
        subNode[ 26 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f48
          , 161
        );
        /* 27 */
        subNode[ 27 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f118
          , 163
        );
        /* 28 */
        subNode[ 28 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f313
          , 165
        );
        /* 29 */
        subNode[ 29 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f19
          , 167
        );
        /* 30 */
        subNode[ 30 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f314
          , 169
        );
        /* 31 */
        subNode[ 31 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f322
          , 171
        );
        /* 32 */
        subNode[ 32 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f323
          , 173
        );
        /* 33 */
        subNode[ 33 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f315
          , 175
        );
        /* 34 */
        subNode[ 34 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f316
          , 177
        );
        /* 35 */
        subNode[ 35 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f119
          , 179
        );
        /* 36 */
        subNode[ 36 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f317
          , 181
        );
        /* 37 */
        subNode[ 37 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f318
          , 183
        );
        /* 38 */
        subNode[ 38 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f120
          , 185
        );
        /* 39 */
        subNode[ 39 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f319
          , 187
        );
        /* 40 */
        subNode[ 40 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f20
          , 189
        );
        /* 41 */
        subNode[ 41 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f99
          , 191
        );
        /* 42 */
        subNode[ 42 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f121
          , 193
        );
        /* 43 */
        subNode[ 43 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f324
          , 195
        );
        /* 44 */
        subNode[ 44 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f90
          , 197
        );
        /* 45 */
        subNode[ 45 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f122
          , 199
        );
        /* 46 */
        subNode[ 46 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f325
          , 201
        );
        /* 47 */
        subNode[ 47 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f326
          , 203
        );
        /* 48 */
        subNode[ 48 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f21
          , 205
        );
        /* 49 */
        subNode[ 49 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f327
          , 207
        );
        /* 50 */
        subNode[ 50 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f123
          , 209
        );
        /* 51 */
        subNode[ 51 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f328
          , 211
        );
        /* 52 */
        subNode[ 52 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f329
          , 213
        );
        /* 53 */
        subNode[ 53 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f330
          , 215
        );
        /* 54 */
        subNode[ 54 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f331
          , 217
        );
        /* 55 */
        subNode[ 55 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f332
          , 219
        );
        /* 56 */
        subNode[ 56 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f333
          , 221
        );
        /* 57 */
        subNode[ 57 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f49
          , 223
        );
        /* 58 */
        subNode[ 58 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f22
          , 225
        );
        /* 59 */
        subNode[ 59 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f23
          , 227
        );
        /* 60 */
        subNode[ 60 ] = new Field__StandardCurrency (
            formRoot
          , this
          , Cache.c1.f24
          , 229
        );

      }

    /// <summary>
    /// Builds references in a fixed order: subnode lookup, then the base page, then each child,
    /// then expressions, decimals, the restriction and observer links. Every step after the child
    /// loop indexes formRoot.attr by absolute number, so that table must hold non-null entries for
    /// 114 to 230 when this runs. A repeated call redoes every step except the guarded base call.
    /// </summary>
    public
      override
    void buildRef ()
      {
        // Local alias of the form root's shared attribute table. All writes below go to that
        // array, not to a copy, indexed by the absolute numbers assigned in the constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag gates only the base call. base.buildRef runs while buildRef_hasBeenCalled is
        // false, but initSubNodeHash, the child loop and all attribute wiring below run on every
        // call of this method.
        if ( !( buildRef_hasBeenCalled ))
          {
            base.buildRef();
          }

        // Every child builds its own references before this page touches the attr entries. That
        // covers the seven attributes, the group and the 53 fields, so with 61 slots this makes 61
        // calls.
        for ( int k = 0; k < subNode.Length; k ++ )
          subNode[ k ].buildRef();

        // attr[114] and attr[115] carry the numbers of subNode[0] and subNode[1]. They get the
        // constants 1 and 2 here. At the end of this method, subNode[0] and subNode[1] are set to
        // 114 and 230.
        attr[ 114 ].setExpr(
            1
        );
        // attr[115] is numbered like the second child, the one created with private access. It
        // gets the constant 2 here.
        attr[ 115 ].setExpr(
            2
        );
        // Numbers 116 to 118 belong to subNode[2] to subNode[4], typed bool, bool and int. Each
        // starts with ValueNothing as its expression.
        attr[ 116 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 117 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 118 ].setExpr(
            ValueNothing.valueNothing
        );
        // attr[119] is numbered like subNode[5], whose type comes from TypeUserDef.tPAGENO(). It
        // gets the constant 2.
        attr[ 119 ].setExpr(
            2
        );
        // attr[120], numbered like subNode[6], gets an ExprList built from an empty Expr array, so
        // the list has zero elements.
        attr[ 120 ].setExpr(
            new ExprList (
                new Expr[] {
                }
            )
        );
        // attr[126] is one above the SSN field's 125. Its expression is a VariableAttr over an
        // AttrRefWithIndex built from 1, 57, 7 and ValueInt.valueInt1, so its value is read
        // through another attribute reference rather than set as a constant.
        attr[ 126 ].setExpr(
            new VariableAttr (
                new AttrRefWithIndex ( 1, 57, 7, ValueInt.valueInt1 )
            )
        );
        // The restriction's condition is an ExprAndBool whose two parts both read attr[126]
        // itself. One part is ExprIsLocked on it; the other is ExprNot over the external function
        // PnrOk, called with its value and Cache.c1.ta30. The action is a single ExprIf whose
        // condition is the constant ValueInt.New(1). The first branch calls Msg with Cache.c1.s26,
        // s31 and s32, and the second uses Cache.c1.ea33. Because the condition is constant, the
        // field's value does not decide which branch is taken.
        attr[ 126 ].setRestriction(
            new Restriction (
                new ExprAndBool (
                    new ExprIsLocked (
                        new VariableAttr (
                            attr[ 126 ]
                        )
                    )
                  ,
                    new ExprNot (
                        new ExprExtFun (
                            "PnrOk"
                          , LandaRio.Delf.Base.Type.typeBool
                          , new Expr[] {
                              new VariableAttr (
                                  attr[ 126 ]
                              )
                            }
                          , Cache.c1.ta30
                        )
                    )
                )
              , new Expr[] {
                  new ExprIf (
                      ValueInt.New( 1 )
                    ,
                      new ActionList (
                          new Expr[] {
                              new ExprExtFun (
                                  "Msg"
                                , LandaRio.Delf.Base.Type.typeBool
                                , new Expr[] {
                                    Cache.c1.s26,
                                    Cache.c1.s31,
                                    Cache.c1.s32
                                  }
                                , Cache.c1.ta29
                              )
                          }
                      )
                    ,
                      new ActionList (
                          Cache.c1.ea33
                      )
                  )
                }
            )
        );
        // Each currency field follows the same steps. The even number one above the field's own
        // starts as ValueNothing, gets Decimals 0, and registers as observer whichever of
        // attr[150] or attr[200] reads it. attr[128] is one of the 26 operands of attr[150].
        attr[ 128 ].setExpr(
            ValueNothing.valueNothing
        );
        // Every one of the 52 even numbers from 128 to 230 gets Decimals 0, each right after its
        // setExpr.
        attr[ 128 ].Decimals = 0;
        // The observer target must be the attribute whose expression reads this one. attr[128]
        // appears in attr[150]'s chain and not in attr[200]'s, so it registers attr[150].
        attr[ 128 ].setObserver(
            attr[ 150 ]
        );
        // attr[130] is the first number here to register attr[200]. In attr[200]'s expression it
        // sits between attr[180] and attr[184].
        attr[ 130 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 130 ].Decimals = 0;
        attr[ 130 ].setObserver(
            attr[ 200 ]
        );
        // Every even number from 132 through 148 registers attr[150]. In its expression they
        // appear in numeric order as operands 13 to 21, right after 172.
        attr[ 132 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 132 ].Decimals = 0;
        attr[ 132 ].setObserver(
            attr[ 150 ]
        );
        attr[ 134 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 134 ].Decimals = 0;
        attr[ 134 ].setObserver(
            attr[ 150 ]
        );
        attr[ 136 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 136 ].Decimals = 0;
        attr[ 136 ].setObserver(
            attr[ 150 ]
        );
        attr[ 138 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 138 ].Decimals = 0;
        attr[ 138 ].setObserver(
            attr[ 150 ]
        );
        attr[ 140 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 140 ].Decimals = 0;
        attr[ 140 ].setObserver(
            attr[ 150 ]
        );
        attr[ 142 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 142 ].Decimals = 0;
        attr[ 142 ].setObserver(
            attr[ 150 ]
        );
        attr[ 144 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 144 ].Decimals = 0;
        attr[ 144 ].setObserver(
            attr[ 150 ]
        );
        attr[ 146 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 146 ].Decimals = 0;
        attr[ 146 ].setObserver(
            attr[ 150 ]
        );
        attr[ 148 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 148 ].Decimals = 0;
        attr[ 148 ].setObserver(
            attr[ 150 ]
        );
        // attr[150] is computed from 26 attributes through 25 nested ExprAddDouble nodes. The
        // innermost pair is attr[168] and attr[158]. Each outer node takes the next operand as its
        // right side, ending with attr[218]. Every operand here also registers attr[150] as
        // observer in this method, and attr[150] registers none. Changing an operand means
        // changing both this chain and the matching setObserver call.
        attr[ 150 ].setExpr(
            new ExprAddDouble (
                new ExprAddDouble (
                    new ExprAddDouble (
                        new ExprAddDouble (
                            new ExprAddDouble (
                                new ExprAddDouble (
                                    new ExprAddDouble (
                                        new ExprAddDouble (
                                            new ExprAddDouble (
                                                new ExprAddDouble (
                                                    new ExprAddDouble (
                                                        new ExprAddDouble (
                                                            new ExprAddDouble (
                                                                new ExprAddDouble (
                                                                    new ExprAddDouble (
                                                                        new ExprAddDouble (
                                                                            new ExprAddDouble (
                                                                                new ExprAddDouble (
                                                                                    new ExprAddDouble (
                                                                                        new ExprAddDouble (
                                                                                            new ExprAddDouble (
                                                                                                new ExprAddDouble (
                                                                                                    new ExprAddDouble (
                                                                                                        new ExprAddDouble (
                                                                                                            new ExprAddDouble (
                                                                                                                new VariableAttr (
                                                                                                                    attr[ 168 ]
                                                                                                                )
                                                                                                              ,
                                                                                                                new VariableAttr (
                                                                                                                    attr[ 158 ]
                                                                                                                )
                                                                                                            )
                                                                                                          ,
                                                                                                            new VariableAttr (
                                                                                                                attr[ 190 ]
                                                                                                            )
                                                                                                        )
                                                                                                      ,
                                                                                                        new VariableAttr (
                                                                                                            attr[ 206 ]
                                                                                                        )
                                                                                                    )
                                                                                                  ,
                                                                                                    new VariableAttr (
                                                                                                        attr[ 224 ]
                                                                                                    )
                                                                                                )
                                                                                              ,
                                                                                                new VariableAttr (
                                                                                                    attr[ 226 ]
                                                                                                )
                                                                                            )
                                                                                          ,
                                                                                            new VariableAttr (
                                                                                                attr[ 228 ]
                                                                                            )
                                                                                        )
                                                                                      ,
                                                                                        new VariableAttr (
                                                                                            attr[ 230 ]
                                                                                        )
                                                                                    )
                                                                                  ,
                                                                                    new VariableAttr (
                                                                                        attr[ 128 ]
                                                                                    )
                                                                                )
                                                                              ,
                                                                                new VariableAttr (
                                                                                    attr[ 166 ]
                                                                                )
                                                                            )
                                                                          ,
                                                                            new VariableAttr (
                                                                                attr[ 170 ]
                                                                            )
                                                                        )
                                                                      ,
                                                                        new VariableAttr (
                                                                            attr[ 172 ]
                                                                        )
                                                                    )
                                                                  ,
                                                                    new VariableAttr (
                                                                        attr[ 132 ]
                                                                    )
                                                                )
                                                              ,
                                                                new VariableAttr (
                                                                    attr[ 134 ]
                                                                )
                                                            )
                                                          ,
                                                            new VariableAttr (
                                                                attr[ 136 ]
                                                            )
                                                        )
                                                      ,
                                                        new VariableAttr (
                                                            attr[ 138 ]
                                                        )
                                                    )
                                                  ,
                                                    new VariableAttr (
                                                        attr[ 140 ]
                                                    )
                                                )
                                              ,
                                                new VariableAttr (
                                                    attr[ 142 ]
                                                )
                                            )
                                          ,
                                            new VariableAttr (
                                                attr[ 144 ]
                                            )
                                        )
                                      ,
                                        new VariableAttr (
                                            attr[ 146 ]
                                        )
                                    )
                                  ,
                                    new VariableAttr (
                                        attr[ 148 ]
                                    )
                                )
                              ,
                                new VariableAttr (
                                    attr[ 202 ]
                                )
                            )
                          ,
                            new VariableAttr (
                                attr[ 204 ]
                            )
                        )
                      ,
                        new VariableAttr (
                            attr[ 208 ]
                        )
                    )
                  ,
                    new VariableAttr (
                        attr[ 216 ]
                    )
                )
              ,
                new VariableAttr (
                    attr[ 218 ]
                )
            )
        );
        // attr[150] gets the same zero-decimal setting as its operands, so all 27 attributes in
        // that group use Decimals 0.
        attr[ 150 ].Decimals = 0;
        // attr[152] is the innermost left operand of attr[200]. From here on, the observer target
        // is chosen per attribute, not by position in this method: 158 goes to 150, while 154, 156
        // and 160 go to 200.
        attr[ 152 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 152 ].Decimals = 0;
        attr[ 152 ].setObserver(
            attr[ 200 ]
        );
        attr[ 154 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 154 ].Decimals = 0;
        attr[ 154 ].setObserver(
            attr[ 200 ]
        );
        attr[ 156 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 156 ].Decimals = 0;
        attr[ 156 ].setObserver(
            attr[ 200 ]
        );
        // attr[158] registers attr[150] even though the numbers around it register attr[200]. It
        // is the right side of attr[150]'s innermost ExprAddDouble.
        attr[ 158 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 158 ].Decimals = 0;
        attr[ 158 ].setObserver(
            attr[ 150 ]
        );
        attr[ 160 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 160 ].Decimals = 0;
        attr[ 160 ].setObserver(
            attr[ 200 ]
        );
        attr[ 162 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 162 ].Decimals = 0;
        attr[ 162 ].setObserver(
            attr[ 200 ]
        );
        attr[ 164 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 164 ].Decimals = 0;
        attr[ 164 ].setObserver(
            attr[ 200 ]
        );
        // 166, 168, 170 and 172 form a run that registers attr[150]. In that expression 168 is
        // operand 1, and 166, 170 and 172 are operands 10 to 12.
        attr[ 166 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 166 ].Decimals = 0;
        attr[ 166 ].setObserver(
            attr[ 150 ]
        );
        attr[ 168 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 168 ].Decimals = 0;
        attr[ 168 ].setObserver(
            attr[ 150 ]
        );
        attr[ 170 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 170 ].Decimals = 0;
        attr[ 170 ].setObserver(
            attr[ 150 ]
        );
        attr[ 172 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 172 ].Decimals = 0;
        attr[ 172 ].setObserver(
            attr[ 150 ]
        );
        // 174 through 188 all register attr[200]. In attr[200]'s expression they appear as 174,
        // 176, 178, 180, then 130, 184, 182, 186, 188, so the order there does not follow the
        // numbers.
        attr[ 174 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 174 ].Decimals = 0;
        attr[ 174 ].setObserver(
            attr[ 200 ]
        );
        attr[ 176 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 176 ].Decimals = 0;
        attr[ 176 ].setObserver(
            attr[ 200 ]
        );
        attr[ 178 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 178 ].Decimals = 0;
        attr[ 178 ].setObserver(
            attr[ 200 ]
        );
        attr[ 180 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 180 ].Decimals = 0;
        attr[ 180 ].setObserver(
            attr[ 200 ]
        );
        attr[ 182 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 182 ].Decimals = 0;
        attr[ 182 ].setObserver(
            attr[ 200 ]
        );
        attr[ 184 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 184 ].Decimals = 0;
        attr[ 184 ].setObserver(
            attr[ 200 ]
        );
        attr[ 186 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 186 ].Decimals = 0;
        attr[ 186 ].setObserver(
            attr[ 200 ]
        );
        attr[ 188 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 188 ].Decimals = 0;
        attr[ 188 ].setObserver(
            attr[ 200 ]
        );
        // attr[190] is the third operand of attr[150], taken right after the innermost pair 168
        // and 158.
        attr[ 190 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 190 ].Decimals = 0;
        attr[ 190 ].setObserver(
            attr[ 150 ]
        );
        // 192 to 198 register attr[200]. In that expression 192 comes after 194, 196 and 198 and
        // just before 220 and 222.
        attr[ 192 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 192 ].Decimals = 0;
        attr[ 192 ].setObserver(
            attr[ 200 ]
        );
        attr[ 194 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 194 ].Decimals = 0;
        attr[ 194 ].setObserver(
            attr[ 200 ]
        );
        attr[ 196 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 196 ].Decimals = 0;
        attr[ 196 ].setObserver(
            attr[ 200 ]
        );
        attr[ 198 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 198 ].Decimals = 0;
        attr[ 198 ].setObserver(
            attr[ 200 ]
        );
        // attr[200] is computed from 24 attributes through 23 nested ExprAddDouble nodes, with
        // attr[152] and attr[154] innermost and attr[222] outermost. These 24 are exactly the
        // attributes that register attr[200] as observer. Neither attr[150] nor attr[200] appears
        // among the other's operands.
        attr[ 200 ].setExpr(
            new ExprAddDouble (
                new ExprAddDouble (
                    new ExprAddDouble (
                        new ExprAddDouble (
                            new ExprAddDouble (
                                new ExprAddDouble (
                                    new ExprAddDouble (
                                        new ExprAddDouble (
                                            new ExprAddDouble (
                                                new ExprAddDouble (
                                                    new ExprAddDouble (
                                                        new ExprAddDouble (
                                                            new ExprAddDouble (
                                                                new ExprAddDouble (
                                                                    new ExprAddDouble (
                                                                        new ExprAddDouble (
                                                                            new ExprAddDouble (
                                                                                new ExprAddDouble (
                                                                                    new ExprAddDouble (
                                                                                        new ExprAddDouble (
                                                                                            new ExprAddDouble (
                                                                                                new ExprAddDouble (
                                                                                                    new ExprAddDouble (
                                                                                                        new VariableAttr (
                                                                                                            attr[ 152 ]
                                                                                                        )
                                                                                                      ,
                                                                                                        new VariableAttr (
                                                                                                            attr[ 154 ]
                                                                                                        )
                                                                                                    )
                                                                                                  ,
                                                                                                    new VariableAttr (
                                                                                                        attr[ 160 ]
                                                                                                    )
                                                                                                )
                                                                                              ,
                                                                                                new VariableAttr (
                                                                                                    attr[ 210 ]
                                                                                                )
                                                                                            )
                                                                                          ,
                                                                                            new VariableAttr (
                                                                                                attr[ 212 ]
                                                                                            )
                                                                                        )
                                                                                      ,
                                                                                        new VariableAttr (
                                                                                            attr[ 214 ]
                                                                                        )
                                                                                    )
                                                                                  ,
                                                                                    new VariableAttr (
                                                                                        attr[ 162 ]
                                                                                    )
                                                                                )
                                                                              ,
                                                                                new VariableAttr (
                                                                                    attr[ 164 ]
                                                                                )
                                                                            )
                                                                          ,
                                                                            new VariableAttr (
                                                                                attr[ 156 ]
                                                                            )
                                                                        )
                                                                      ,
                                                                        new VariableAttr (
                                                                            attr[ 174 ]
                                                                        )
                                                                    )
                                                                  ,
                                                                    new VariableAttr (
                                                                        attr[ 176 ]
                                                                    )
                                                                )
                                                              ,
                                                                new VariableAttr (
                                                                    attr[ 178 ]
                                                                )
                                                            )
                                                          ,
                                                            new VariableAttr (
                                                                attr[ 180 ]
                                                            )
                                                        )
                                                      ,
                                                        new VariableAttr (
                                                            attr[ 130 ]
                                                        )
                                                    )
                                                  ,
                                                    new VariableAttr (
                                                        attr[ 184 ]
                                                    )
                                                )
                                              ,
                                                new VariableAttr (
                                                    attr[ 182 ]
                                                )
                                            )
                                          ,
                                            new VariableAttr (
                                                attr[ 186 ]
                                            )
                                        )
                                      ,
                                        new VariableAttr (
                                            attr[ 188 ]
                                        )
                                    )
                                  ,
                                    new VariableAttr (
                                        attr[ 194 ]
                                    )
                                )
                              ,
                                new VariableAttr (
                                    attr[ 196 ]
                                )
                            )
                          ,
                            new VariableAttr (
                                attr[ 198 ]
                            )
                        )
                      ,
                        new VariableAttr (
                            attr[ 192 ]
                        )
                    )
                  ,
                    new VariableAttr (
                        attr[ 220 ]
                    )
                )
              ,
                new VariableAttr (
                    attr[ 222 ]
                )
            )
        );
        // Like attr[150], attr[200] gets Decimals 0 and registers no observer of its own.
        attr[ 200 ].Decimals = 0;
        // 202 to 208 register attr[150]. They are its operands 22, 23, 4 and 24; 206 comes right
        // after 190.
        attr[ 202 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 202 ].Decimals = 0;
        attr[ 202 ].setObserver(
            attr[ 150 ]
        );
        attr[ 204 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 204 ].Decimals = 0;
        attr[ 204 ].setObserver(
            attr[ 150 ]
        );
        attr[ 206 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 206 ].Decimals = 0;
        attr[ 206 ].setObserver(
            attr[ 150 ]
        );
        attr[ 208 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 208 ].Decimals = 0;
        attr[ 208 ].setObserver(
            attr[ 150 ]
        );
        // 210, 212 and 214 register attr[200] and follow 152, 154 and 160 in its expression.
        attr[ 210 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 210 ].Decimals = 0;
        attr[ 210 ].setObserver(
            attr[ 200 ]
        );
        attr[ 212 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 212 ].Decimals = 0;
        attr[ 212 ].setObserver(
            attr[ 200 ]
        );
        attr[ 214 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 214 ].Decimals = 0;
        attr[ 214 ].setObserver(
            attr[ 200 ]
        );
        // 216 and 218 are the last two operands of attr[150], closing its chain after 208.
        attr[ 216 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 216 ].Decimals = 0;
        attr[ 216 ].setObserver(
            attr[ 150 ]
        );
        attr[ 218 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 218 ].Decimals = 0;
        attr[ 218 ].setObserver(
            attr[ 150 ]
        );
        // 220 and 222 are the two outermost operands of attr[200].
        attr[ 220 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 220 ].Decimals = 0;
        attr[ 220 ].setObserver(
            attr[ 200 ]
        );
        attr[ 222 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 222 ].Decimals = 0;
        attr[ 222 ].setObserver(
            attr[ 200 ]
        );
        // 224 to 230 register attr[150] and follow 206 in its expression. attr[230] is the highest
        // number this page wires, equal to the lastAttrNo set by the single-name constructor.
        attr[ 224 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 224 ].Decimals = 0;
        attr[ 224 ].setObserver(
            attr[ 150 ]
        );
        attr[ 226 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 226 ].Decimals = 0;
        attr[ 226 ].setObserver(
            attr[ 150 ]
        );
        attr[ 228 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 228 ].Decimals = 0;
        attr[ 228 ].setObserver(
            attr[ 150 ]
        );
        attr[ 230 ].setExpr(
            ValueNothing.valueNothing
        );
        attr[ 230 ].Decimals = 0;
        // After this last observer link, the method casts subNode[0] and subNode[1] to Attr and
        // sets their expressions to 114 and 230, the page's first and last attribute numbers. The
        // cast holds because the array constructor puts Attr objects in those two slots. These are
        // the children created with 114 and 115, the numbers that got the constants 1 and 2 near
        // the start. These two calls are the last expressions this method sets on them.
        attr[ 230 ].setObserver(
            attr[ 150 ]
        );

        ((Attr)(object)subNode[ 0 ] ).setExpr(
            114
        );

        ((Attr)(object)subNode[ 1 ] ).setExpr(
            230
        );

      }
  }
