/*
 * Sets up the formulas for a block of form attributes, from attrs[2985] to attrs[3255], on the
 * attribute and node arrays held by formRoot. Each attribute gets an expression through setExpr.
 * Many also get Decimals = 0, an observer list, or edit restrictions. Four key attributes,
 * attrs[3208], [3211], [3215] and [3218], feed the position attributes attrs[3222], [3224], [3226]
 * and [3229]. Dozens of attributes read table columns at those positions. The same columns are
 * also summed against attrs[37], [38], [35] and [36]. Two flags, attrs[2522] and attrs[2526],
 * choose between the value at the position, a whole-column total and ValueNothing. The method ends
 * by calling anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid2 : Page
{
   /// <summary>
   /// Takes no arguments and returns nothing; all of its work is mutation of the shared attribute
   /// and node objects reached through formRoot. Every attribute and node is addressed by a fixed
   /// array position, so the meaning of each line depends on those positions staying as they are.
   /// Many expressions built here hold references to attribute objects whose own expressions are
   /// set further down. The order of the setExpr calls therefore follows attribute number, not data
   /// flow.
   /// </summary>
   private void anothermethod3()
   {
      // Local alias for formRoot.attr. The highest attribute position read in this method is
      // attrs[3396]. With a shorter array, the first out-of-range index throws
      // IndexOutOfRangeException, and every setting made before that point stays applied.
      Attr[] attrs = formRoot.attr;
      // nodes is used only as the target of the four ActionSend "Set" actions. Those are
      // nodes[3207], [3210], [3214] and [3217], each one position below the attribute whose
      // restriction sends to it.
      Section[] nodes = formRoot.node;
      // Cache values are shared expression objects rather than new ones. Cache.c11.s5065 is handed
      // to attrs[3013] as well, so both attributes hold the same instance.
      attrs[2985].setExpr((Expr)Cache.c11.s5065);
      // The sum is built inside out. AttrRefWithIndex(131, 103, 5, …) takes attrs[35] as its index
      // expression; VariableAttr reads through it; ExprMakeDefined wraps each read; ExprSum totals
      // the result. Because ExprMakeDefined sits inside ExprSum, it applies to what is summed, not
      // to the finished total. The same table and column (131, 103) is read again for attrs[3111],
      // with selector 7 and attrs[3226] as the index.
      attrs[2987].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 103, 5, (Expr)new VariableAttr((AttrRef)attrs[35]))))));
      // Decimals = 0 is set only on the numeric results in this method; the attributes that take a
      // Cache constant never get it.
      attrs[2987].Decimals = 0;
      // Only the four sums at attrs[2987] to attrs[2993] get an AttrRefWithSelection observer on
      // table 66. All four share the trailing arguments 2 and 7 and differ only in the column.
      attrs[2987].setObserver((AttrRef)new AttrRefWithSelection(66, 312, 2, 7));
      attrs[2989].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 898, 5, (Expr)new VariableAttr((AttrRef)attrs[35]))))));
      attrs[2989].Decimals = 0;
      attrs[2989].setObserver((AttrRef)new AttrRefWithSelection(66, 316, 2, 7));
      // Same shape, but indexed by attrs[36]. Columns 107 and 902 are read again at attrs[3147]
      // and attrs[3149], with selector 7 against attrs[3229]. That mirrors how 103 and 898 pair
      // attrs[35] with attrs[3226].
      attrs[2991].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 107, 5, (Expr)new VariableAttr((AttrRef)attrs[36]))))));
      attrs[2991].Decimals = 0;
      attrs[2991].setObserver((AttrRef)new AttrRefWithSelection(66, 322, 2, 7));
      attrs[2993].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 902, 5, (Expr)new VariableAttr((AttrRef)attrs[36]))))));
      attrs[2993].Decimals = 0;
      attrs[2993].setObserver((AttrRef)new AttrRefWithSelection(66, 318, 2, 7));
      attrs[2995].setExpr((Expr)Cache.c11.s5139);
      attrs[2997].setExpr((Expr)Cache.c17.s8487);
      // attrs[2999] to attrs[3005] repeat the summed shape on columns 95, 869, 99 and 860, but no
      // observer is attached. Changing the observers of attrs[2987] to attrs[2993] leaves these
      // four untouched.
      attrs[2999].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 95, 5, (Expr)new VariableAttr((AttrRef)attrs[35]))))));
      attrs[2999].Decimals = 0;
      attrs[3001].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 869, 5, (Expr)new VariableAttr((AttrRef)attrs[35]))))));
      attrs[3001].Decimals = 0;
      attrs[3003].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 99, 5, (Expr)new VariableAttr((AttrRef)attrs[36]))))));
      attrs[3003].Decimals = 0;
      attrs[3005].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 860, 5, (Expr)new VariableAttr((AttrRef)attrs[36]))))));
      attrs[3005].Decimals = 0;
      attrs[3007].setExpr((Expr)Cache.c17.s8488);
      attrs[3009].setExpr((Expr)Cache.c17.s8489);
      attrs[3011].setExpr((Expr)Cache.c17.s8490);
      attrs[3013].setExpr((Expr)Cache.c11.s5065);
      attrs[3015].setExpr((Expr)Cache.c17.s8491);
      // attrs[3017], [3021], [3025] and [3029] copy attrs[1508], [1512], [1518] and [1522] through
      // a VariableAttr reference. They alternate with sums over columns 213, 237, 217 and 244 of
      // table 131.
      attrs[3017].setExpr((Expr)new VariableAttr((AttrRef)attrs[1508]));
      attrs[3017].Decimals = 0;
      attrs[3019].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 213, 5, (Expr)new VariableAttr((AttrRef)attrs[35]))))));
      attrs[3019].Decimals = 0;
      attrs[3021].setExpr((Expr)new VariableAttr((AttrRef)attrs[1512]));
      attrs[3021].Decimals = 0;
      attrs[3023].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 237, 5, (Expr)new VariableAttr((AttrRef)attrs[35]))))));
      attrs[3023].Decimals = 0;
      attrs[3025].setExpr((Expr)new VariableAttr((AttrRef)attrs[1518]));
      attrs[3025].Decimals = 0;
      attrs[3027].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 217, 5, (Expr)new VariableAttr((AttrRef)attrs[36]))))));
      attrs[3027].Decimals = 0;
      attrs[3029].setExpr((Expr)new VariableAttr((AttrRef)attrs[1522]));
      attrs[3029].Decimals = 0;
      attrs[3031].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 244, 5, (Expr)new VariableAttr((AttrRef)attrs[36]))))));
      attrs[3031].Decimals = 0;
      // Columns 268 and 273 follow the same attrs[35]/attrs[36] split. Their selector-7
      // counterparts are attrs[3127], read at attrs[3226], and attrs[3166], read at attrs[3229].
      attrs[3033].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 268, 5, (Expr)new VariableAttr((AttrRef)attrs[35]))))));
      attrs[3033].Decimals = 0;
      attrs[3035].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 273, 5, (Expr)new VariableAttr((AttrRef)attrs[36]))))));
      attrs[3035].Decimals = 0;
      // Cache constants from c11 and c18 are assigned as expressions without Decimals, unlike the
      // computed sums around them.
      attrs[3037].setExpr((Expr)Cache.c11.s5072);
      attrs[3039].setExpr((Expr)Cache.c18.s8548);
      attrs[3041].setExpr((Expr)Cache.c18.s8549);
      attrs[3043].setExpr((Expr)Cache.c18.s8550);
      // Sums indexed by attrs[37] on columns 293, 364 and 508. Each gets an observer on table 135
      // instead of table 66. The same three columns are read singly at attrs[3170] to attrs[3174]
      // against attrs[3222].
      attrs[3045].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 293, 5, (Expr)new VariableAttr((AttrRef)attrs[37]))))));
      attrs[3045].Decimals = 0;
      attrs[3045].setObserver((AttrRef)new AttrRefWithSelection(135, 1024, 2, 7));
      attrs[3047].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 364, 5, (Expr)new VariableAttr((AttrRef)attrs[37]))))));
      attrs[3047].Decimals = 0;
      attrs[3047].setObserver((AttrRef)new AttrRefWithSelection(135, 1020, 2, 7));
      attrs[3049].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 508, 5, (Expr)new VariableAttr((AttrRef)attrs[37]))))));
      attrs[3049].Decimals = 0;
      attrs[3049].setObserver((AttrRef)new AttrRefWithSelection(135, 1044, 2, 7));
      // The attrs[38] group uses columns 304, 403 and 554, with table-135 observers. Its
      // selector-7 counterparts are attrs[3190] to attrs[3194], read at attrs[3224].
      attrs[3051].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 304, 5, (Expr)new VariableAttr((AttrRef)attrs[38]))))));
      attrs[3051].Decimals = 0;
      attrs[3051].setObserver((AttrRef)new AttrRefWithSelection(135, 1026, 2, 7));
      attrs[3053].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 403, 5, (Expr)new VariableAttr((AttrRef)attrs[38]))))));
      attrs[3053].Decimals = 0;
      attrs[3053].setObserver((AttrRef)new AttrRefWithSelection(135, 1022, 2, 7));
      attrs[3055].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 554, 5, (Expr)new VariableAttr((AttrRef)attrs[38]))))));
      attrs[3055].Decimals = 0;
      attrs[3055].setObserver((AttrRef)new AttrRefWithSelection(135, 1046, 2, 7));
      // A fixed index, ValueInt.valueInt1, replaces an attribute-driven one, so the read of table
      // 14, column 2429 does not depend on any key attribute. attrs[3071] to attrs[3075] use the
      // same form on columns 2593, 2425 and 2599.
      attrs[3057].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2429, 7, (Expr)ValueInt.valueInt1)));
      attrs[3057].Decimals = 0;
      attrs[3059].setExpr((Expr)Cache.c17.s8492);
      attrs[3061].setExpr((Expr)Cache.c18.s8551);
      attrs[3063].setExpr((Expr)Cache.c17.s8493);
      attrs[3065].setExpr((Expr)Cache.c18.s8552);
      attrs[3067].setExpr((Expr)Cache.c18.s8553);
      attrs[3069].setExpr((Expr)Cache.c11.s5055);
      attrs[3071].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2593, 7, (Expr)ValueInt.valueInt1)));
      attrs[3071].Decimals = 0;
      attrs[3073].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2425, 7, (Expr)ValueInt.valueInt1)));
      attrs[3073].Decimals = 0;
      attrs[3075].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2599, 7, (Expr)ValueInt.valueInt1)));
      attrs[3075].Decimals = 0;
      // Columns 680, 695 and 712, indexed by attrs[37], get table-135 observers like the earlier
      // attrs[37] group. Their single-row counterparts are attrs[3180] to attrs[3184].
      attrs[3077].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 680, 5, (Expr)new VariableAttr((AttrRef)attrs[37]))))));
      attrs[3077].Decimals = 0;
      attrs[3077].setObserver((AttrRef)new AttrRefWithSelection(135, 976, 2, 7));
      attrs[3079].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 695, 5, (Expr)new VariableAttr((AttrRef)attrs[37]))))));
      attrs[3079].Decimals = 0;
      attrs[3079].setObserver((AttrRef)new AttrRefWithSelection(135, 972, 2, 7));
      attrs[3081].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 712, 5, (Expr)new VariableAttr((AttrRef)attrs[37]))))));
      attrs[3081].Decimals = 0;
      attrs[3081].setObserver((AttrRef)new AttrRefWithSelection(135, 996, 2, 7));
      // The result is attrs[3396] plus the larger of 0 and attrs[2577]. With attrs[3396] = 100, a
      // value of -30 in attrs[2577] contributes nothing and gives 100, while 40 gives 140. A
      // negative attrs[2577] can never lower the result below attrs[3396].
      attrs[3083].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3396]), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)attrs[2577])))
      );
      attrs[3083].Decimals = 0;
      attrs[3085].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 685, 5, (Expr)new VariableAttr((AttrRef)attrs[38]))))));
      attrs[3085].Decimals = 0;
      attrs[3085].setObserver((AttrRef)new AttrRefWithSelection(135, 978, 2, 7));
      attrs[3087].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 700, 5, (Expr)new VariableAttr((AttrRef)attrs[38]))))));
      attrs[3087].Decimals = 0;
      attrs[3087].setObserver((AttrRef)new AttrRefWithSelection(135, 974, 2, 7));
      attrs[3089].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 717, 5, (Expr)new VariableAttr((AttrRef)attrs[38]))))));
      attrs[3089].Decimals = 0;
      attrs[3089].setObserver((AttrRef)new AttrRefWithSelection(135, 998, 2, 7));
      // Same add-plus-clamp shape as attrs[3083], with attrs[2601] as the base and attrs[2609]
      // clamped at 0.
      attrs[3091].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2601]), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)attrs[2609]))));
      attrs[3091].Decimals = 0;
      // A single read of table 131 at the position held in attrs[3226], with selector 7. There is
      // no ExprSum because only one position is read. attrs[3226] gets its own expression further
      // down; the reference here is to the attribute object, so the order of setup does not
      // matter.
      attrs[3093].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 888, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3093].Decimals = 0;
      attrs[3095].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 93, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3095].Decimals = 0;
      attrs[3097].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 853, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3097].Decimals = 0;
      attrs[3099].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 844, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3099].Decimals = 0;
      attrs[3101].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 867, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3101].Decimals = 0;
      // Three-way choice. If attrs[2522] holds, the result adds three ExprMakeDefined reads at
      // position attrs[3226], from tables 144, 57 and 143. Otherwise, if attrs[2526] holds, it
      // adds the ExprSum of the same three columns, read without an index expression. If neither
      // holds, it is ValueNothing. With values 10, 20 and 5 at that position, the first branch
      // computes (10 + 20) + 5 = 35.
      attrs[3103].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 419, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 284, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 531, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 419, 1))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 284, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 531, 1))))), (Expr)ValueNothing.valueNothing)));
      attrs[3103].Decimals = 0;
      // Same three-way pattern with thirteen terms in the attrs[2522] branch. The attrs[2526]
      // branch has fifteen, because it adds table 129, columns 144 and 140, which the positional
      // branch never reads. ExprAddDouble nests to the left, so the terms add in the order listed.
      // A column added to one branch has to be placed in the matching spot of the other branch
      // too, or the two branches stop covering the same columns.
      attrs[3105].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 429, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 289, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 545, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1641, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 156, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 146, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 131, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 557, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1303, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 294, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 92, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 86, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 563, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 429, 1))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 289, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 545, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1641, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 156, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 146, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 131, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 557, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 144, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 140, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1303, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 294, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 92, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 86, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 563, 1))))), (Expr)ValueNothing.valueNothing)));
      attrs[3105].Decimals = 0;
      // Columns 259 and 884 continue the single-row reads at attrs[3226]. attrs[3111] to
      // attrs[3117] then repeat columns 103, 898, 95 and 869 from the summed attrs[35] group.
      attrs[3107].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 259, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3107].Decimals = 0;
      attrs[3109].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 884, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3109].Decimals = 0;
      attrs[3111].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 103, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3111].Decimals = 0;
      attrs[3113].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 898, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3113].Decimals = 0;
      attrs[3115].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 95, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3115].Decimals = 0;
      attrs[3117].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 869, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3117].Decimals = 0;
      // Three positional terms from tables 144, 57 and 143 when attrs[2522] holds. The attrs[2526]
      // total adds a fourth, from table 129, column 82.
      attrs[3119].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 394, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 217, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 113, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 394, 1))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 217, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 113, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 82, 1))))), (Expr)ValueNothing.valueNothing)));
      attrs[3119].Decimals = 0;
      attrs[3121].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 213, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3121].Decimals = 0;
      // Four positional terms, two of them from table 144, columns 208 and 218. The total branch
      // adds table 129, column 190 as a fifth.
      attrs[3123].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 208, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 218, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 203, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 123, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 208, 1))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 218, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 203, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 123, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 190, 1))))), (Expr)ValueNothing.valueNothing)));
      attrs[3123].Decimals = 0;
      attrs[3125].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 237, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3125].Decimals = 0;
      attrs[3127].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 268, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))));
      attrs[3127].Decimals = 0;
      // From here the single-row reads use attrs[3229] as the position. They pair with the sums
      // that were indexed by attrs[36].
      attrs[3129].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 893, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3129].Decimals = 0;
      attrs[3131].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 91, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3131].Decimals = 0;
      attrs[3133].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 848, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3133].Decimals = 0;
      attrs[3135].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 840, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3135].Decimals = 0;
      attrs[3137].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 858, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3137].Decimals = 0;
      // Unlike attrs[3119] and attrs[3123], both branches here have the same three columns, and
      // none comes from table 129.
      attrs[3139].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 424, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 299, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 538, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 424, 1))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 299, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 538, 1))))), (Expr)ValueNothing.valueNothing)));
      attrs[3139].Decimals = 0;
      // Thirteen-term positional sum, mostly read at attrs[3229]. Two terms, table 57 columns 95
      // and 88, are read at attrs[3226]. For that reason attrs[3141] appears in the observer lists
      // of both attrs[3226] and attrs[3229]. The total branch adds table 129, columns 146 and 136.
      attrs[3141].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 434, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 304, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 550, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1636, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 161, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 141, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 124, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 559, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1305, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 309, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 95, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 88, 7, (Expr)new VariableAttr((AttrRef)attrs[3226])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 568, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 434, 1))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 304, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 550, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1636, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 161, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 141, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 124, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 559, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 146, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 136, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1305, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 309, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 95, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 88, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 568, 1))))), (Expr)ValueNothing.valueNothing)));
      attrs[3141].Decimals = 0;
      attrs[3143].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 261, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3143].Decimals = 0;
      attrs[3145].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 880, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3145].Decimals = 0;
      attrs[3147].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 107, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3147].Decimals = 0;
      attrs[3149].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 902, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3149].Decimals = 0;
      // The plain integer overload sets a constant 1. attrs[3152] then copies attrs[2630], between
      // the reads of columns 902 and 99.
      attrs[3151].setExpr(1);
      attrs[3152].setExpr((Expr)new VariableAttr((AttrRef)attrs[2630]));
      attrs[3154].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 99, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3154].Decimals = 0;
      attrs[3156].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 860, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3156].Decimals = 0;
      // Mirror of attrs[3119] at position attrs[3229], on columns 397, 201 and 116. The total
      // branch adds table 129, column 84.
      attrs[3158].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 397, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 201, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 116, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 397, 1))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 201, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 116, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 84, 1))))), (Expr)ValueNothing.valueNothing)));
      attrs[3158].Decimals = 0;
      attrs[3160].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 217, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3160].Decimals = 0;
      // Mirror of attrs[3123] at position attrs[3229]. The total branch adds table 129, column
      // 192.
      attrs[3162].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 213, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 224, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 229, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 128, 7, (Expr)new VariableAttr((AttrRef)attrs[3229])))))
        , (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 213, 1))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 224, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 229, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 128, 1)))))
        , (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 192, 1))))), (Expr)ValueNothing.valueNothing)));
      attrs[3162].Decimals = 0;
      attrs[3164].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 244, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3164].Decimals = 0;
      attrs[3166].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 273, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))));
      attrs[3166].Decimals = 0;
      // Reads at position attrs[3222]. Columns 293, 364, 508, 680, 695 and 712 match the sums
      // indexed by attrs[37]. Columns 625 and 724 have no summed counterpart in this method.
      attrs[3168].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 625, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))));
      attrs[3168].Decimals = 0;
      attrs[3170].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 293, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))));
      attrs[3170].Decimals = 0;
      attrs[3172].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 364, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))));
      attrs[3172].Decimals = 0;
      attrs[3174].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 508, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))));
      attrs[3174].Decimals = 0;
      // attrs[3176] and attrs[3178] hold ValueNothing but still get Decimals = 0. attrs[3196] and
      // attrs[3198] fill the same slots in the attrs[3224] group.
      attrs[3176].setExpr((Expr)ValueNothing.valueNothing);
      attrs[3176].Decimals = 0;
      attrs[3178].setExpr((Expr)ValueNothing.valueNothing);
      attrs[3178].Decimals = 0;
      attrs[3180].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 680, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))));
      attrs[3180].Decimals = 0;
      attrs[3182].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 695, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))));
      attrs[3182].Decimals = 0;
      attrs[3184].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 712, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))));
      attrs[3184].Decimals = 0;
      attrs[3186].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 724, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))));
      attrs[3186].Decimals = 0;
      // The attrs[3224] group mirrors the attrs[3222] group, using the attrs[38] columns 304, 403,
      // 554, 685, 700 and 717. Columns 646 and 726 are added at its two ends.
      attrs[3188].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 646, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))));
      attrs[3188].Decimals = 0;
      attrs[3190].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 304, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))));
      attrs[3190].Decimals = 0;
      attrs[3192].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 403, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))));
      attrs[3192].Decimals = 0;
      attrs[3194].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 554, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))));
      attrs[3194].Decimals = 0;
      attrs[3196].setExpr((Expr)ValueNothing.valueNothing);
      attrs[3196].Decimals = 0;
      attrs[3198].setExpr((Expr)ValueNothing.valueNothing);
      attrs[3198].Decimals = 0;
      attrs[3200].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 685, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))));
      attrs[3200].Decimals = 0;
      attrs[3202].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 700, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))));
      attrs[3202].Decimals = 0;
      attrs[3204].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 717, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))));
      attrs[3204].Decimals = 0;
      attrs[3206].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 726, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))));
      attrs[3206].Decimals = 0;
      // Key attribute. Its starting value is ExprHead of attrs[34], wrapped in ExprMakeDefined.
      // attrs[3211], [3215] and [3218] start from the same expression, so the four keys begin
      // equal.
      attrs[3208].setExpr((Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attrs[34]))));
      // Two Restriction objects, each a condition with a list of actions. In the first, a constant
      // 1 picks between a Msg call followed by setting attrs[3209] to 0, and the shared list
      // Cache.c2.ea576. Nested constant 0 conditions pick between setting this attribute to
      // ValueNothing, setting it to 0 with the flag true, or ea576. The second sends "Set" with 0
      // to nodes[3207]. All branch conditions are literals, so which actions pair up is fixed when
      // the form is built.
      attrs[3208].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[]{
        (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{
        (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{
        Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}
      , Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attrs[3209], (Expr)ValueInt.New(0), false)}
      ), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3208], (Expr)ValueNothing.valueNothing, false)}
      ), (Expr)new ActionList(new Expr[]{
        (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3208], (Expr)ValueInt.New(0), true)}
      ), (Expr)new ActionList(Cache.c2.ea576))}
      ))}
      ), new Restriction((Expr)ValueInt.New(0), new Expr[]{
        (Expr)new ActionSend(nodes[3207], "Set", new Expr[]{
        ValueInt.valueInt0}
      )}
      ));
      // attrs[3222] is listed as the observer because its ExprLocBind reads this key.
      attrs[3208].setObserver(new AttrRef[]{
        attrs[3222]}
      );
      // Companion value for attrs[3208], starting at 1. The first restriction of attrs[3208] sets
      // it to 0 with the flag false. Its own restriction, guarded by a constant 1, sets it to 0
      // with the flag true.
      attrs[3209].setExpr(1);
      attrs[3209].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3209], (Expr)ValueInt.New(0), true)}
      ));
      // Same structure as attrs[3208]. Here the Msg step sets attrs[3212], the second restriction
      // sends to nodes[3210], and attrs[3224] observes the key.
      attrs[3211].setExpr((Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attrs[34]))));
      attrs[3211].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[]{
        (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{
        (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{
        Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}
      , Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attrs[3212], (Expr)ValueInt.New(0), false)}
      ), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3211], (Expr)ValueNothing.valueNothing, false)}
      ), (Expr)new ActionList(new Expr[]{
        (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3211], (Expr)ValueInt.New(0), true)}
      ), (Expr)new ActionList(Cache.c2.ea576))}
      ))}
      ), new Restriction((Expr)ValueInt.New(0), new Expr[]{
        (Expr)new ActionSend(nodes[3210], "Set", new Expr[]{
        ValueInt.valueInt0}
      )}
      ));
      attrs[3211].setObserver(new AttrRef[]{
        attrs[3224]}
      );
      attrs[3212].setExpr(1);
      attrs[3212].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3212], (Expr)ValueInt.New(0), true)}
      ));
      // attrs[3213] and attrs[3220] both hold the negation of attrs[1876], so they always agree.
      attrs[3213].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1876])));
      attrs[3215].setExpr((Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attrs[34]))));
      // Like attrs[3208], except that the first restriction's condition is ValueNothing instead of
      // the integer 0. The Msg step sets attrs[3216], the send goes to nodes[3214], and
      // attrs[3226] observes the key.
      attrs[3215].setRestriction(new Restriction((Expr)ValueNothing.valueNothing, new Expr[]{
        (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{
        (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{
        Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}
      , Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attrs[3216], (Expr)ValueInt.New(0), false)}
      ), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3215], (Expr)ValueNothing.valueNothing, false)}
      ), (Expr)new ActionList(new Expr[]{
        (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3215], (Expr)ValueInt.New(0), true)}
      ), (Expr)new ActionList(Cache.c2.ea576))}
      ))}
      ), new Restriction((Expr)ValueInt.New(0), new Expr[]{
        (Expr)new ActionSend(nodes[3214], "Set", new Expr[]{
        ValueInt.valueInt0}
      )}
      ));
      attrs[3215].setObserver(new AttrRef[]{
        attrs[3226]}
      );
      attrs[3216].setExpr(1);
      // The guard is ExprNot applied to ValueNothing, not the literal 1 used by attrs[3209],
      // attrs[3212] and attrs[3219].
      attrs[3216].setRestriction(new Restriction((Expr)new ExprNot((Expr)ValueNothing.valueNothing), new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3216], (Expr)ValueInt.New(0), true)}
      ));
      attrs[3218].setExpr((Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attrs[34]))));
      // Differs from the other three keys in two places. The constant in front of the Msg step is
      // 0 instead of 1. The ValueNothing assignment is replaced by setting Cache.c18.s8554. Sends
      // go to nodes[3217], and attrs[3229] observes.
      attrs[3218].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[]{
        (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{
        Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}
      , Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attrs[3219], (Expr)ValueInt.New(0), false)}
      ), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3218], (Expr)Cache.c18.s8554, false)}
      ), (Expr)new ActionList(new Expr[]{
        (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3218], (Expr)ValueInt.New(0), true)}
      ), (Expr)new ActionList(Cache.c2.ea576))}
      ))}
      ), new Restriction((Expr)ValueInt.New(0), new Expr[]{
        (Expr)new ActionSend(nodes[3217], "Set", new Expr[]{
        ValueInt.valueInt0}
      )}
      ));
      attrs[3218].setObserver(new AttrRef[]{
        attrs[3229]}
      );
      attrs[3219].setExpr(1);
      attrs[3219].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3219], (Expr)ValueInt.New(0), true)}
      ));
      attrs[3220].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1876])));
      // Binds local slot 0 once, then uses it in the outer choice. If attrs[3208] is not empty,
      // the binding is the ExprHead of an ExprForall that compares strings against attrs[3208]
      // over attrs[367] and attrs[309]; if it is empty, the binding is ValueNothing. The result is
      // the bound value through ExprMakeDefined when attrs[2522] holds, the constant 1 when only
      // attrs[2526] holds, and ValueNothing otherwise. For example, with attrs[2522] false and
      // attrs[2526] true, every selector-7 read indexed by attrs[3222] uses position 1, whatever
      // the key holds.
      attrs[3222].setExpr((Expr)new ExprLocBind((LocBind)new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[3208])), (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)attrs[3208])), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attrs[367]), (Expr)new VariableAttr((AttrRef)attrs[309]), false))
        , (Expr)ValueNothing.valueNothing)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)ValueInt.valueInt1, (Expr)ValueNothing.valueNothing))));
      // Every attribute set in this method whose expression reads attrs[3222] is in this list:
      // attrs[3168] to attrs[3186] and attrs[3242]. A new reader of attrs[3222] belongs in it as
      // well.
      attrs[3222].setObserver(new AttrRef[]{
        attrs[3346], attrs[3344], attrs[3342], attrs[3340], attrs[3338], attrs[3336], 
        attrs[3334], attrs[3332], attrs[3242], attrs[3186], attrs[3184], attrs[3182], attrs[3180], attrs[3174], 
        attrs[3172], attrs[3170], attrs[3168], attrs[2655], attrs[2645], attrs[2593], attrs[2591], attrs[2589], attrs[2587], 
        attrs[2585], attrs[2583], attrs[2581], attrs[2579]}
      );
      // Same lookup driven by key attrs[3211]. Its observers include attrs[3188] to attrs[3206]
      // and attrs[3244], each of which reads attrs[3224].
      attrs[3224].setExpr((Expr)new ExprLocBind((LocBind)new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[3211])), (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)attrs[3211])), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attrs[367]), (Expr)new VariableAttr((AttrRef)attrs[309]), false))
        , (Expr)ValueNothing.valueNothing)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)ValueInt.valueInt1, (Expr)ValueNothing.valueNothing))));
      attrs[3224].setObserver(new AttrRef[]{
        attrs[3378], attrs[3376], attrs[3374], attrs[3372], attrs[3370], attrs[3368], 
        attrs[3366], attrs[3364], attrs[3244], attrs[3206], attrs[3204], attrs[3202], attrs[3200], attrs[3194], 
        attrs[3192], attrs[3190], attrs[3188], attrs[2659], attrs[2649], attrs[2625], attrs[2623], attrs[2621], attrs[2619], 
        attrs[2617], attrs[2615], attrs[2613], attrs[2611]}
      );
      // Same lookup driven by key attrs[3215]. This position indexes the largest group of readers,
      // including all of the three-way sums over tables 144, 57 and 143 that use attrs[3226].
      attrs[3226].setExpr((Expr)new ExprLocBind((LocBind)new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[3215])), (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)attrs[3215])), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attrs[367]), (Expr)new VariableAttr((AttrRef)attrs[309]), false))
        , (Expr)ValueNothing.valueNothing)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)ValueInt.valueInt1, (Expr)ValueNothing.valueNothing))));
      // Includes attrs[3141] even though most of its terms use attrs[3229]; two of its terms are
      // read at this position.
      attrs[3226].setObserver(new AttrRef[]{
        attrs[3294], attrs[3284], attrs[3265], attrs[3263], attrs[3238], attrs[3141], 
        attrs[3127], attrs[3125], attrs[3123], attrs[3121], attrs[3119], attrs[3117], 
        attrs[3115], attrs[3113], attrs[3111], attrs[3109], attrs[3107], attrs[3105], 
        attrs[3103], attrs[3101], attrs[3099], attrs[3097], attrs[3095], attrs[3093], 
        attrs[2677], attrs[2669]}
      );
      attrs[3227].setExpr(0);
      // Same lookup driven by key attrs[3218]. Its observer list names every selector-7 reader of
      // attrs[3229] set here, attrs[3141] included.
      attrs[3229].setExpr((Expr)new ExprLocBind((LocBind)new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[3218])), (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)attrs[3218])), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attrs[367]), (Expr)new VariableAttr((AttrRef)attrs[309]), false))
        , (Expr)ValueNothing.valueNothing)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2522]), (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)ValueInt.valueInt1, (Expr)ValueNothing.valueNothing))));
      attrs[3229].setObserver(new AttrRef[]{
        attrs[3298], attrs[3288], attrs[3273], attrs[3271], attrs[3240], attrs[3166], 
        attrs[3164], attrs[3162], attrs[3160], attrs[3158], attrs[3156], attrs[3154], 
        attrs[3149], attrs[3147], attrs[3145], attrs[3143], attrs[3141], attrs[3139], 
        attrs[3137], attrs[3135], attrs[3133], attrs[3131], attrs[3129], attrs[2679], 
        attrs[2673]}
      );
      attrs[3230].setExpr(0);
      attrs[3232].setExpr(1);
      // attrs[3234] starts at 0. attrs[3249], one of its observers, copies it directly.
      attrs[3234].setExpr(0);
      attrs[3234].setObserver(new AttrRef[]{
        attrs[3276], attrs[3249], attrs[2690], attrs[2628], attrs[2565]}
      );
      attrs[3236].setExpr((Expr)ValueNothing.valueNothing);
      // Each of attrs[3238] to attrs[3244] reads one column of table 131 (164, 167, 170 or 173) at
      // its own position attribute. It then chooses Cache.c18.s8555 when that value holds and
      // s8556 otherwise. So a change to the key feeding attrs[3226] changes only attrs[3238] in
      // this set.
      attrs[3238].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 164, 7, (Expr)new VariableAttr((AttrRef)attrs[3226]))), (Expr)Cache.c18.s8555, (Expr)Cache.c18.s8556));
      attrs[3240].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 167, 7, (Expr)new VariableAttr((AttrRef)attrs[3229]))), (Expr)Cache.c18.s8555, (Expr)Cache.c18.s8556));
      attrs[3242].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 170, 7, (Expr)new VariableAttr((AttrRef)attrs[3222]))), (Expr)Cache.c18.s8555, (Expr)Cache.c18.s8556));
      attrs[3244].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 173, 7, (Expr)new VariableAttr((AttrRef)attrs[3224]))), (Expr)Cache.c18.s8555, (Expr)Cache.c18.s8556));
      attrs[3246].setExpr(1);
      attrs[3248].setExpr(1);
      attrs[3249].setExpr((Expr)new VariableAttr((AttrRef)attrs[3234]));
      // Shows attrs[3253] or attrs[3252], depending on table 1, column 32 read at the fixed
      // position 1.
      attrs[3251].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[3253]), (Expr)new VariableAttr((AttrRef)attrs[3252])));
      // The condition joins IsEvalOn(1) with an ExprIsLocked check on this attribute. The actions
      // test the same table 1, column 32 value as the expression and copy this attribute's value
      // into attrs[3253] or attrs[3252]. An edit is therefore written back to whichever source is
      // being shown. The copy comes before the reset of this attribute to 0 with the flag true; if
      // the actions run in list order, reversing them would copy 0.
      attrs[3251].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{
        ValueInt.New(1)}
      , Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[3251]))), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3253], (Expr)new VariableAttr((AttrRef)attrs[3251]), false)}
      ), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3252], (Expr)new VariableAttr((AttrRef)attrs[3251]), false)}
      )), (Expr)new ActionAssign((AttrRef)attrs[3251], (Expr)ValueInt.New(0), true)}
      ));
      // attrs[3252] and attrs[3253] get identical GetDfnText expressions over Cache.c18.s8528,
      // attrs[31] and attrs[32]. Each is observed by attrs[3251], which reads them.
      attrs[3252].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)Type.typeString, new Expr[]{
        Cache.c18.s8528, new VariableAttr((AttrRef)attrs[31])
        , new VariableAttr((AttrRef)attrs[32])}
      , Cache.c2.ta562));
      attrs[3252].setObserver((AttrRef)attrs[3251]);
      attrs[3253].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)Type.typeString, new Expr[]{
        Cache.c18.s8528, new VariableAttr((AttrRef)attrs[31])
        , new VariableAttr((AttrRef)attrs[32])}
      , Cache.c2.ta562));
      attrs[3253].setObserver((AttrRef)attrs[3251]);
      // Same choose-and-write-back pattern as attrs[3251], switching between attrs[3257] and
      // attrs[3256] on the same table 1, column 32 value.
      attrs[3255].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[3257]), (Expr)new VariableAttr((AttrRef)attrs[3256])));
      attrs[3255].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{
        ValueInt.New(1)}
      , Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[3255]))), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3257], (Expr)new VariableAttr((AttrRef)attrs[3255]), false)}
      ), (Expr)new ActionList(new Expr[]{
        (Expr)new ActionAssign((AttrRef)attrs[3256], (Expr)new VariableAttr((AttrRef)attrs[3255]), false)}
      )), (Expr)new ActionAssign((AttrRef)attrs[3255], (Expr)ValueInt.New(0), true)}
      ));
      // Called last, so every attribute and node configured in this method is in place before
      // anothermethod4 starts.
      anothermethod4();
   }

}
