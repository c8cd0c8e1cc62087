/*
 * Defines one endless (repeating-row) section with eleven subnodes: four row-control attributes,
 * four currency fields, and one date, one time and one string field. The constructors create the
 * subnodes with fixed node numbers. buildRef then wires them into the form-wide formRoot.attr and
 * formRoot.node tables by absolute index, setting default expressions, decimals, restrictions and
 * observer lists, and giving every attribute node[762] as its endless parent. Because each step
 * reads those tables by fixed index, buildRef has to run after they are filled. reEvalOneRow
 * restarts evaluation by waking the observers of the RowCount attribute with the given
 * environment.
 */
using System ;
using LandaRio.Delf.Base ;
using Type = LandaRio.Delf.Base.Type ;

//----------------------------------------------------------------------
// Class Endless__BAOS__sid4__Endless4.
// Subnodes: 11
//----------------------------------------------------------------------

public class Endless__BAOS__sid4__Endless4 : Endless
{
    //------------------------------------------------------------------
    // Constructor (Form,Section,name,nodeno).
    
    public Endless__BAOS__sid4__Endless4(Form formRoot,Section parent,String name,int nodeNo)
                    : this(formRoot,parent,(String[])null,nodeNo)
    {
        // The chained constructor has already run with a null names array, so the base class and
        // all eleven subnodes were built before this single name is stored.
        String [] names={name} ;
        this.name=names ;
    }

    //------------------------------------------------------------------
    // Constructor (Form,Section,names,nodeno).
    
    public Endless__BAOS__sid4__Endless4(Form formRoot,Section parent,String[] names,int nodeNo)
                    : base(formRoot,parent,names,nodeNo)
    {
        // The size of 11 must match the assignments below, because buildRef loops over
        // subNode.Length and calls buildRef on each slot, so an unfilled slot would throw
        // NullReferenceException there.
        subNode=new Section[11] ;
  
        // Slots 0 to 3 are the row-control attributes that buildRef casts to Attr and flags as
        // EndlessCtrl. Their node numbers, 763 to 766, are the same indexes buildRef later uses in
        // formRoot.attr.
        subNode[0]=new AttrRowCount(formRoot,this
            ,"RowCount",763,Type.typeInt,1) ;
        // MinRows and MaxRows get 1 and int.MaxValue here, and buildRef sets the same two values
        // again through setExpr.
        subNode[1]=new Attr        (formRoot,this
            ,"MinRows",764,Type.typeInt,1) ;
        subNode[2]=new Attr        (formRoot,this
            ,"MaxRows",765,Type.typeInt,int.MaxValue) ;
        // CurrRow gets no initial value argument, and buildRef gives it ValueNothing.
        subNode[3]=new Attr        (formRoot,this
            ,"CurrRow",766,Type.typeInt) ;
        // The currency fields use node numbers two apart (767, 769, 771, 773). The attributes
        // buildRef configures for them are attr[768], attr[770], attr[772] and attr[774], each one
        // above its field's number.
        subNode[4]=new Field__StandardCurrency(formRoot,this,new String[]{"F11","","17717"},767);
        subNode[5]=new Field__StandardCurrency(formRoot,this,new String[]{"F15","","17721"},769);
        subNode[6]=new Field__StandardCurrency(formRoot,this,new String[]{"F12","","23960"},771);
        subNode[7]=new Field__StandardCurrency(formRoot,this,new String[]{"F13","","23961"},773);
        // The date and time fields take their name arrays from the shared Cache.c1 instead of
        // literal arrays. Their numbers 775 and 778 are three apart: buildRef configures attr[776]
        // and attr[777] after the first, and attr[779] and attr[780] after the second.
        subNode[8]=new Field__VillkoradDate(formRoot,this,Cache.c1.f118,775) ;
        subNode[9]=new Field__TimeString   (formRoot,this,Cache.c1.f131,778,0) ;
        // The string field at 781 is followed by attr[782], the hidden-F61 value that buildRef
        // computes from the date and time attributes.
        subNode[10]=new Field__StandardString(formRoot,this,new String[]{"F61","","17720"},781);
    }

    //------------------------------------------------------------------
    // buildRef (override).

    public override void buildRef()
    {
        // These are local aliases for the form-wide tables. All wiring below indexes them by
        // absolute position, so renumbering elsewhere in the form changes what these lines touch.
        Attr[]    attr=formRoot.attr ;
        Section[] node=formRoot.node ;
        
        // initSubNodeHash runs on every call, outside the guard, while base.buildRef runs only
        // while buildRef_hasBeenCalled is false. The subnode loop and all attribute wiring below
        // also run on every call.
        initSubNodeHash() ;
        if (!buildRef_hasBeenCalled) {

    //------------------------------------------------------------------
    // Build first the refs to all attrs.
        //--------------------------------------------------------------
        base.buildRef() ;
  
        } //*** if (!buildRef_hasBeenCalled) ***

        //--------------------------------------------------------------
        // buildRef subnodes
            
        for (int i=0;i<subNode.Length;i++)
            subNode[i].buildRef() ;
        
    //------------------------------------------------------------------
    // Set expr/action in all endless-control Attrs. Note that at all
    // Attrs below have the same parent.
        
        ((Attr)subNode[0]).EndlessCtrl=true ;
        ((Attr)subNode[1]).EndlessCtrl=true ;
        ((Attr)subNode[2]).EndlessCtrl=true ;
        ((Attr)subNode[3]).EndlessCtrl=true ;

        //--------------------------------------------------------------
        // {{{ RowCount in section Endless__BAOS__sid4__Endless4#2.

        attr[763].setExpr(1) ;
        // Every attribute in this section gets the same endless parent, node[762]. The cast throws
        // InvalidCastException if that node is not an Endless.
        attr[763].EndlessParent=(Endless)node[762] ;

        //}}} RowCount in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ MinRows in section Endless__BAOS__sid4__Endless4#2.

        attr[764].setExpr(1) ;
        attr[764].EndlessParent=(Endless)node[762] ;

        //}}} MinRows in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ MaxRows in section Endless__BAOS__sid4__Endless4#2.

        attr[765].setExpr(int.MaxValue) ;
        attr[765].EndlessParent=(Endless)node[762] ;

        //}}} MaxRows in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ CurrRow in section Endless__BAOS__sid4__Endless4#2.

        attr[766].setExpr(ValueNothing.valueNothing) ;
        attr[766].EndlessParent=(Endless)node[762] ;

        //}}} CurrRow in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ F11 in section Endless__BAOS__sid4__Endless4#2.

        attr[768].setExpr(ValueNothing.valueNothing) ;
        // Data attributes start empty via ValueNothing rather than a number.
        attr[768].EndlessParent=(Endless)node[762] ;
        // F11 and F15 keep 2 decimals, and F12 and F13 below keep 6.
        attr[768].Decimals=2 ;
        // Three other attributes are registered to be notified when F11 changes. F15 also lists
        // attr[922], so both currency values feed that attribute.
        attr[768].setObserver(
             new AttrRef[3]{
                 attr[922],
                 attr[910],
                 attr[357]}
             ) ;

        //}}} F11 in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ F15 in section Endless__BAOS__sid4__Endless4#2.

        attr[770].setExpr(ValueNothing.valueNothing) ;
        attr[770].EndlessParent=(Endless)node[762] ;
        attr[770].Decimals=2 ;
        // F15 notifies attr[922], which it shares with F11, and attr[359].
        attr[770].setObserver(
             new AttrRef[2]{
                 attr[922],
                 attr[359]}
             ) ;

        //}}} F15 in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ F12 in section Endless__BAOS__sid4__Endless4#2.

        attr[772].setExpr(ValueNothing.valueNothing) ;
        attr[772].EndlessParent=(Endless)node[762] ;
        attr[772].Decimals=6 ;
            //+ Observer RemovedValue in section BAOS.
        attr[772].setObserver( attr[361]) ;

        //}}} F12 in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ F13 in section Endless__BAOS__sid4__Endless4#2.

        attr[774].setExpr(ValueNothing.valueNothing) ;
        attr[774].EndlessParent=(Endless)node[762] ;
        attr[774].Decimals=6 ;
            //+ Observer RemovedValue2 in section BAOS.
        attr[774].setObserver( attr[363]) ;

        //}}} F13 in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ villkoradDate in section Endless__BAOS__sid4__Endless4#2.

        attr[776].setExpr(ValueNothing.valueNothing) ;
        attr[776].EndlessParent=(Endless)node[762] ;
        // Two restrictions on the date attribute. The first pairs "something is entered and DateOk
        // rejects it" with a Msg call and clearing the value to ValueNothing. The second pairs "a
        // valid date is entered and its ExprYear is below the integer in attr[108]" with two
        // ExprIf actions on constant 1. The first holds a Msg call and sets attr[777] (setFlagga)
        // to 0, and the second's first list clears the date. Example: if attr[108] holds Y, a
        // valid date in year Y-1 matches the second condition, but one in year Y does not.
        attr[776].setRestriction(
            // new AndBool(not(DateOk(F1)),Command:{Msg("9000",null,"AltMandInnberetMdg;AltFelt1060")})
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
                            new VariableAttr(attr[776],false)
                            },Cache.c1.ta34))
                    ,
                    new ExprAnythingIn(new VariableAttr(attr[776],false)))
                ,
                new Expr[]{
                    new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                        Cache.c1.s28,
                        Cache.c1.s35,
                        Cache.c1.s90},Cache.c1.ta30),
                    new ActionAssign(attr[776],ValueNothing.valueNothing,false)}
                )
            , // new AndBool(And(And(DateOk(F1),AnythingIn(F1)),LessThan1(Year(F1),Year(Field{PreviousLimit})))
              // ,IfElse-Command:{Msg("5000",null,"AltMandInnberetMdg;PreviousLimitError")
              //                  ,<null>,
              //                  Command:{Assign(Field{F1},null,False')}
              //                 }
              // ,IfElse-Command:{True',
              //  Command:{Assign(Field{F1},null,False')},<null>}))
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ 
                        new VariableAttr(attr[776],false) }
                        ,Cache.c1.ta34),
                        new ExprAnythingIn(new VariableAttr(attr[776],false))),
                    new ExprLtInt(
                        new ExprYear(new VariableAttr(attr[776],false)),
                        new VariableAttr(attr[108]))),
                new Expr[]{
                    
                    new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
                               new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                                   Cache.c1.s377,
                                   Cache.c10.s4834,
                                   Cache.c10.s4835},Cache.c1.ta30),
                               new ActionAssign(attr[777],ValueInt.New(0),false)
                        }),new ActionList(Cache.c1.ea12)),
                    new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
                               new ActionAssign(attr[776],ValueNothing.valueNothing,false)
                        }),new ActionList(new Expr[]{
                               new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
                                          new ActionAssign(attr[776],ValueInt.New(0),true)
                                   }),new ActionList(Cache.c1.ea12))
                        }))
                }));

            
        // Five observers are set: a selection reference built from four numbers, EndlessInfo
        // wrappers for attr[782] and attr[777] with argument 2, and plain attr[365] and attr[888].
        // A date change therefore reaches both the combined hidden-F61 value and the flag.
        attr[776].setObserver(
             new AttrRef[5]{
                 new AttrRefWithSelection(132,1404,2,7),
                 new EndlessInfo(attr[782],2),
                 new EndlessInfo(attr[777],2),
                 attr[365],
                 attr[888]
                 }
             ) ;

        //}}} villkoradDate in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ setFlagga in section Endless__BAOS__sid4__Endless4#2.

        attr[777].setExpr(1) ;
        // setFlagga defaults to 1. Its own restriction pairs "date empty, or its year not below
        // attr[108]" with assigning 0, while the date's second restriction covers the opposite
        // case and assigns 0 to it as well.
        attr[777].EndlessParent=(Endless)node[762] ;
        attr[777].setRestriction(
            // new OrBool(not(AnythingIn(F1)),not(LessThan1(Year(F1),Year(Field{PreviousLimit}))))
            //,Assign(Field{F1},null,False')
            new Restriction(
                 new ExprOrBool(
                     new ExprNot(
                         new ExprAnythingIn(new VariableAttr(attr[776],false)))
                     ,
                     new ExprNot(
                         new ExprLtInt(new ExprYear(new VariableAttr(attr[776],false)),new VariableAttr(attr[108]))
            )),
            new Expr[]{new ActionAssign(attr[777],ValueInt.New(0),true)}
            )) ;


        //}}} setFlagga in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ F61 in section Endless__BAOS__sid4__Endless4#2.

        attr[779].setExpr(ValueNothing.valueNothing) ;
        attr[779].EndlessParent=(Endless)node[762] ;
        // F61's restriction pairs "string length greater than 0" with assigning EvaluateTimeString
        // of its own current value back to F61. An empty string does not meet the length test.
        attr[779].setRestriction(
            new Restriction(
                // new GtInt(Length(F1),0)
                new ExprGtInt(new ExprStringLength(new VariableAttr(attr[779],false)),ValueInt.valueInt0), 
                // {Assign(F1,null,EvaluateTimeString(F1))}
                new Expr[]{new ActionAssign(attr[779],
                    new ExprExtFun("EvaluateTimeString",Type.typeString,new Expr[]{
                            new VariableAttr(attr[779],false)},
                    Cache.c1.ta145),false) }
                )
            );

        // F61 notifies hidden-F61 through EndlessInfo with argument 2, the same form the date's
        // observer list uses, so attr[782] is told about changes to either of its inputs.
        attr[779].setObserver(
             new AttrRef[2]{
                 new EndlessInfo(attr[782],2),
                 attr[367]}
             ) ;

        //}}} F61 in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ __FRTAD__17 in section Endless__BAOS__sid4__Endless4#2.

        attr[780].setExpr(new VariableAttr(attr[900])) ;
        // __FRTAD__17 has no restriction or observers here. Its expression only reads attr[900],
        // so it takes that attribute's value.
        attr[780].EndlessParent=(Endless)node[762] ;

        //}}} __FRTAD__17 in section Endless__BAOS__sid4__Endless4#2.
    
        //--------------------------------------------------------------
        // {{{ hidden-F61 in section Endless__BAOS__sid4__Endless4#2.

        attr[782].setExpr(
            new ExprFun(FunUserDef.TelnezoTime_0
                ,new Expr[]{
                new VariableAttr(attr[776],false)
                ,new VariableAttr(attr[779],false)}))
                ;
        // attr[782] is computed by the user-defined function TelnezoTime_0 from the date
        // (attr[776]) and the time string (attr[779]), the two attributes that list it as an
        // EndlessInfo observer.
        attr[782].EndlessParent=(Endless)node[762] ;

        //}}} hidden-F61 in section Endless__BAOS__sid4__Endless4#2.
    }

    //------------------------------------------------------------------
    // reEvalOneRow.

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env) ;
    }
}
