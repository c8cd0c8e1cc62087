/*
 * Configures a fixed set of entries in the form's shared attribute array with expression trees, a
 * restriction carrying assignment actions, and an observer link. Entry 195 is built from three
 * zipped pairs of indexed references. Entry 297 is a string built from six references, three of
 * which are also zipped into 195. Entry 196 holds no value but has a restriction over 297 whose
 * actions copy entries 149 through 195 into columns, and 297 names 196 through setObserver.
 */
using LandaRio.Delf.Base;

public partial class Page__B1034S__sid3: Page {

    /// <summary>
    /// Takes no input and returns nothing; every effect goes through setter calls on entries
    /// reached via formRoot.attr and subNode.
    /// </summary>
    private void anothermethod0() {


{


          // The highest index used below is 297, so this array must hold at least 298 entries.
          // Otherwise an access throws IndexOutOfRangeException, and entries configured before it
          // stay configured.
          Attr[]    common =        formRoot.attr;

    // Reused as a cursor: each block points it at one entry, then calls that entry's setters.
    Attr				  attr;



  // Concatenates three ExprForall results, one for each pair of references: 600 with 520, 602 with
  // 524, and 604 with 526. In each, ExprZip pairs the two. Local variable 0 is read with ExprFirst
  // for the ExprNotEmpty test and with ExprSecond for the produced value.
  attr  = common[195]; attr.setExpr ( new ExprConcat ( new ExprList (

    new Expr[] {


        new ExprForall (
           new ExprNotEmpty ( new ExprFirst (new VariableLocal(0))), new ExprSecond ( new VariableLocal(0)),
            new ExprZip ( new Expr[] {

                new VariableAttr ( new AttrRefWithIndex (26,600,1)),
                new VariableAttr ( new AttrRefWithIndex (26,520,1))
            })
        ,false),
        new ExprForall (
            new ExprNotEmpty ( new ExprFirst (new VariableLocal(0))), new ExprSecond ( new VariableLocal(0)),
            new ExprZip ( new Expr[] {

                new VariableAttr ( new AttrRefWithIndex (26,602,1)),
                new VariableAttr ( new AttrRefWithIndex (26,524,1))
            })
        ,false),
        new ExprForall (
            new ExprNotEmpty ( new ExprFirst (new VariableLocal(0))), new ExprSecond ( new VariableLocal(0)),
            new ExprZip ( new Expr[] {

                new VariableAttr ( new AttrRefWithIndex (26,604,1)),
                new VariableAttr ( new AttrRefWithIndex (26,526,1))
            })
        ,false)


    }

)))  ;


  // The value is ValueNothing, and the work sits in the restriction, which tests ExprAnythingIn on
  // entry 297. The first action stores the length of entry 149 into entry 198. The other 47
  // actions copy entries 149 through 195 into every second entry from 203 to 295, so target = 203
  // + 2*(source - 149). For example, 150 goes to 205, and 195, the concatenation above, goes to
  // 295.
  attr  = common[196]; attr.setExpr (ValueNothing.valueNothing )  ; attr.setRestriction ( new Restriction ( new ExprAnythingIn ( new VariableAttr ( common[297])), new Expr[]{

          new ActionAssign (  common[198]  , new ExprLength ( new VariableAttr ( common[149]))  , false),

          new ActionAssignColumn (common[203],  new VariableAttr ( common[149])  , false),
          new ActionAssignColumn (common[205],  new VariableAttr ( common[150])  , false),
          new ActionAssignColumn (common[207],  new VariableAttr ( common[151])  , false),
          new ActionAssignColumn (common[209],  new VariableAttr ( common[152])  , false),
          new ActionAssignColumn (common[211],  new VariableAttr ( common[153])  , false),
          new ActionAssignColumn (common[213],  new VariableAttr ( common[154])  , false),
          new ActionAssignColumn (common[215],  new VariableAttr ( common[155])  , false),
          new ActionAssignColumn (common[217],  new VariableAttr ( common[156])  , false),
          new ActionAssignColumn (common[219],  new VariableAttr ( common[157])  , false),
          new ActionAssignColumn (common[221],  new VariableAttr ( common[158])  , false),
          new ActionAssignColumn (common[223],  new VariableAttr ( common[159])  , false),
          new ActionAssignColumn (common[225],  new VariableAttr ( common[160])  , false),
          new ActionAssignColumn (common[227],  new VariableAttr ( common[161])  , false),
          new ActionAssignColumn (common[229],  new VariableAttr ( common[162])  , false),
          new ActionAssignColumn (common[231],  new VariableAttr ( common[163])  , false),
          new ActionAssignColumn (common[233],  new VariableAttr ( common[164])  , false),
          new ActionAssignColumn (common[235],  new VariableAttr ( common[165])  , false),
          new ActionAssignColumn (common[237],  new VariableAttr ( common[166])  , false),
          new ActionAssignColumn (common[239],  new VariableAttr ( common[167])  , false),
          new ActionAssignColumn (common[241],  new VariableAttr ( common[168])  , false),
          new ActionAssignColumn (common[243],  new VariableAttr ( common[169])  , false),
          new ActionAssignColumn (common[245],  new VariableAttr ( common[170])  , false),
          new ActionAssignColumn (common[247],  new VariableAttr ( common[171])  , false),
          new ActionAssignColumn (common[249],  new VariableAttr ( common[172])  , false),
          new ActionAssignColumn (common[251],  new VariableAttr ( common[173])  , false),
          new ActionAssignColumn (common[253],  new VariableAttr ( common[174])  , false),
          new ActionAssignColumn (common[255],  new VariableAttr ( common[175])  , false),
          new ActionAssignColumn (common[257],  new VariableAttr ( common[176])  , false),
          new ActionAssignColumn (common[259],  new VariableAttr ( common[177])  , false),
          new ActionAssignColumn (common[261],  new VariableAttr ( common[178])  , false),
          new ActionAssignColumn (common[263],  new VariableAttr ( common[179])  , false),
          new ActionAssignColumn (common[265],  new VariableAttr ( common[180])  , false),
          new ActionAssignColumn (common[267],  new VariableAttr ( common[181])  , false),
          new ActionAssignColumn (common[269],  new VariableAttr ( common[182])  , false),
          new ActionAssignColumn (common[271],  new VariableAttr ( common[183])  , false),
          new ActionAssignColumn (common[273],  new VariableAttr ( common[184])  , false),
          new ActionAssignColumn (common[275],  new VariableAttr ( common[185])  , false),
          new ActionAssignColumn (common[277],  new VariableAttr ( common[186])  , false),
          new ActionAssignColumn (common[279],  new VariableAttr ( common[187])  , false),
          new ActionAssignColumn (common[281],  new VariableAttr ( common[188])  , false),
          new ActionAssignColumn (common[283],  new VariableAttr ( common[189])  , false),
          new ActionAssignColumn (common[285],  new VariableAttr ( common[190])  , false),
          new ActionAssignColumn (common[287],  new VariableAttr ( common[191])  , false),
          new ActionAssignColumn (common[289],  new VariableAttr ( common[192])  , false),
          new ActionAssignColumn (common[291],  new VariableAttr ( common[193])  , false),
          new ActionAssignColumn (common[293],  new VariableAttr ( common[194])  , false),
          new ActionAssignColumn (common[295],  new VariableAttr ( common[195])  , false)

     }))   ;


  // Left-nested ExprAddString calls join the six conversions in the order 30, 38, 46, 600, 602,
  // 604. Because 600, 602 and 604 also feed entry 195, both depend on them. The sub-node casts go
  // through object, so they compile whatever subNode's element type is, but they throw
  // InvalidCastException at run time for a non-Attr element.
  attr  = common[297]; attr.setExpr (
              new ExprAddString (
                     new ExprAddString (
                              new ExprAddString (
                                       new ExprAddString (
                                                new ExprAddString (
                                                         new ExprAny2String ( new VariableAttr ( new AttrRefWithIndex (26,30,1))),
                                                         new  ExprAny2String ( new VariableAttr ( new AttrRefWithIndex (26,38,1)))
                                                ),
                                                new ExprAny2String ( new VariableAttr ( new AttrRefWithIndex (26,46,1)))
                                       ),
                                       new ExprAny2String ( new VariableAttr ( new AttrRefWithIndex (26,600,1)))
                              ),
                              new ExprAny2String ( new VariableAttr ( new AttrRefWithIndex (26,602,1)))
                     ),
                     new ExprAny2String ( new VariableAttr ( new AttrRefWithIndex (26,604,1)))
              )
     );   attr.setObserver ( common[196]);
      ((Attr)(object)subNode[0]).setExpr (142);
      ((Attr)(object)subNode[1]).setExpr (297);

}














    }
};
