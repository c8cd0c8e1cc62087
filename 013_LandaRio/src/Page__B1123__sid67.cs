/*
 * Defines one form page that creates its child nodes under numbers 2909 to 2935, then wires
 * references, two event handlers and starting values in buildRef. The constructors only create the
 * twelve children. buildRef must run afterwards, because it reads formRoot.attr by those numbers
 * and casts entries to AttrRef. Both handlers call the external GetCountryCtrlI on the current row
 * of columns 2933 and 2931. When IsEvalOn(1) holds, they write the results back into that row, and
 * otherwise they run Cache.c1.ea12. Attribute 2916 (bStop) gates the Set handler and is held at 0
 * while evCtrlI writes.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid67 : Page
{
   /// <summary>
   /// Only writes a console line and creates no children, unlike the other two constructors.
   /// </summary>
   public Page__B1123__sid67() { Console.WriteLine("Loading Page__B1123__sid67");  }
   /// <summary>
   /// Hands the base a null name array and fills name only after the chained constructor returns,
   /// so neither constructor in the chain sees the single name.
   /// </summary>
   public Page__B1123__sid67( Form formRoot,
   Section parent, String name, System.Int32 nodeNo) 
     : this(formRoot,parent,(String[])null,nodeNo)
   {
      this.name = new String[]{name};
      // The page's attribute range, 2909 through 2935, which buildRef also writes into the
      // FirstAttrNo and LastAttrNo attrs.
      this.firstAttrNo = 2909;
      this.lastAttrNo = 2935;
   }
   public Page__B1123__sid67( Form formRoot,
   Section parent, String[] names, System.Int32 nodeNo) 
       : base(formRoot,parent,names,nodeNo)
   {
      // Children are created in a fixed order, but buildRef and the handlers reach them by global
      // number, not by this index. Numbers skip where a child spans several: Forrige takes
      // 2917–2919, Neste 2920–2922, and Endless1 2923–2933. The attributes 2927–2933 used below
      // lie between Endless1's number and the button's 2934.
      this.subNode = new Section[12];
      // The trailing integers on some Attrs (1, 2, 67 and 1 for bStop) match the values buildRef
      // later sets for the same attributes.
      this.subNode[0] = new Attr(  formRoot, this,
       "FirstAttrNo",2909 ,Type.typeInt,1 );
      this.subNode[1] = new Attr(  formRoot, this,
       "LastAttrNo",2910 ,Type.typeInt,2 );
      this.subNode[2] = new Attr(  formRoot, this,
       "PageIsVisible",2911 ,Type.typeBool );
      this.subNode[3] = new Attr(  formRoot, this,
       "PageIsFocused",2912 ,Type.typeBool );
      this.subNode[4] = new Attr(  formRoot, this,
       "CurrField",2913 ,Type.typeInt );
      this.subNode[5] = new Attr(  formRoot, this,
       "nr",2914 ,TypeUserDef.tPAGENO(),67 );
      this.subNode[6] = new Attr(  formRoot, this,
       "FieldNotes",2915 ,Cache.c1.t19 );
      this.subNode[7] = new Attr(  formRoot, this,
       "bStop",2916 ,Type.typeBool,1 );
      this.subNode[8] = new Group__B1123__sid67__Forrige(  formRoot, this,
       "Forrige",2917 );
      this.subNode[9] = new Group__B1123__sid67__Neste(  formRoot, this,
       "Neste",2920 );
      this.subNode[10] = new Endless__B1123__sid67__Endless1(  formRoot, this,
       "Endless1",2923 );
      this.subNode[11] = new Field__StandardBitBtn(  formRoot, this,
        Cache.c1.f107,       2934 );
   }

   public override void buildRef()
   {
      Attr[] attr_ = formRoot.attr; 
      Section[] node_ = formRoot.node; 

      // The hash is set up before the base call, and base.buildRef runs only on the first call, so
      // a repeated buildRef rebuilds children and handlers but not the base wiring.
      this.initSubNodeHash();
      if (!buildRef_hasBeenCalled) {base.buildRef();}
      // Children resolve their references before the handlers are built, because the handler trees
      // take their attributes from attr_ by number.
      for(int i=0;i<this.subNode.Length;i++){ this.subNode[i].buildRef();}
      // evCtrlI has no parameters (null types, count 0), so numbering starts at 0.
      // GetCountryCtrlI's two results become locals 0 and 1, and inside each Forall local 3 is
      // compared with the row while local 2 is the value kept otherwise.
      this.eventHandler = 
   new EventHandler[]{
    new EventHandler("evCtrlI",
     (Type[])null,
     0,
     new Expr[]{
     new ExprLocBind(new LocBind(2,
     new ExprExtFun(
      "GetCountryCtrlI",
        Cache.c1.t20,
        new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(((AttrRef)attr_[ 2927]))
       ,ValueInt.valueInt1),new VariableAttr(((AttrRef)attr_[ 2933])))
       ,new ExprSelect(new ExprAddInt(new VariableAttr(((AttrRef)attr_[ 2927]))
       ,ValueInt.valueInt1),new VariableAttr(((AttrRef)attr_[ 2931])))
       ,ValueInt.New(1)  
        }
        ,Cache.c1.ta104 )),new ActionList(
      new Expr[]{ 
      new ExprIf(
     new ExprExtFun(
      "IsEvalOn",
        Type.typeBool,
        new Expr[]{ValueInt.New(1)  
        }
        ,Cache.c1.ta10 )            ,new ActionList(
      new Expr[]{new ActionAssign(((AttrRef)attr_[ 2916]),ValueInt.New(0),false)
      ,new ActionAssignColumn(((AttrRef)attr_[ 2933]),new ExprForall(ValueInt.New(1),
             new ExprIf(
                    new ExprEqqInt(                     
                                       new VariableLocal(3)
                                       ,new ExprAddInt(
                       new VariableAttr(((AttrRef)attr_[ 2927]))
                       ,ValueInt.valueInt1)
                       ),new VariableLocal(0),new VariableLocal(2 ))
        ,new VariableAttr(((AttrRef)attr_[ 2933])),
         new VariableAttr(((AttrRef)attr_[ 2929])),  false),false)
      ,new ActionAssignColumn(((AttrRef)attr_[ 2931]),new ExprForall(ValueInt.New(1),
             new ExprIf(
                    new ExprEqqInt(                     
                                       new VariableLocal(3)
                                       ,new ExprAddInt(
                       new VariableAttr(((AttrRef)attr_[ 2927]))
                       ,ValueInt.valueInt1)
                       ),new VariableLocal(1),new VariableLocal(2 ))
        ,new VariableAttr(((AttrRef)attr_[ 2931])),
         new VariableAttr(((AttrRef)attr_[ 2929])),  false),false)
      ,new ActionAssign(((AttrRef)attr_[ 2916]),ValueInt.New(1),false)
      })
            ,
      new ActionList(Cache.c1.ea12))
     }))
     })
 ,new EventHandler("Set",
                           new Type[]{Type.typeInt   },
            1,
     new Expr[]{
     new ExprLocBind(new LocBind[]{new LocBind(2,
     new ExprExtFun(
      "GetCountryCtrlI",
        Cache.c1.t20,
        new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(((AttrRef)attr_[ 2927]))
       ,ValueInt.valueInt1),new VariableAttr(((AttrRef)attr_[ 2933])))
        ,ValueString.valueString0
       ,ValueInt.New(0)  
        }
        ,Cache.c1.ta104 )),new LocBind(2,
     new ExprExtFun(
      "GetCountryCtrlI",
        Cache.c1.t20,
        new Expr[]{ValueString.valueString0
       ,new ExprSelect(new ExprAddInt(new VariableAttr(((AttrRef)attr_[ 2927]))
       ,ValueInt.valueInt1),new VariableAttr(((AttrRef)attr_[ 2931])))
       ,ValueInt.New(0)  
        }
        ,Cache.c1.ta104 ))},new ActionList(
      new Expr[]{ 
      new ExprIf(
     new ExprExtFun(
      "IsEvalOn",
        Type.typeBool,
        new Expr[]{ValueInt.New(1)  
        }
        ,Cache.c1.ta10 )            ,new ActionList(
      new Expr[]{
      new ExprIf(
                    new ExprAndBool(new ExprEqqInt(
      new VariableLocal(0),ValueInt.valueInt3),        new VariableAttr(((AttrRef)attr_[ 2916])))
                    ,new ActionList(
                        new Expr[]{ 
                        new ActionAssignColumn(((AttrRef)attr_[ 2933]),new ExprForall(ValueInt.New(1),
                               new ExprIf(
                                      new ExprEqqInt(                     
                                                         new VariableLocal(6)
                                                         ,new ExprAddInt(
                                         new VariableAttr(((AttrRef)attr_[ 2927]))
                                         ,ValueInt.valueInt1)
                                         ),new VariableLocal(1),new VariableLocal(5 ))
                          ,new VariableAttr(((AttrRef)attr_[ 2933])),
                           new VariableAttr(((AttrRef)attr_[ 2929])),  false),false)
                        ,new ActionAssignColumn(((AttrRef)attr_[ 2931]),new ExprForall(ValueInt.New(1),
                               new ExprIf(
                                      new ExprEqqInt(                     
                                                         new VariableLocal(6)
                                                         ,new ExprAddInt(
                                         new VariableAttr(((AttrRef)attr_[ 2927]))
                                         ,ValueInt.valueInt1)
                                         ),new VariableLocal(2),new VariableLocal(5 ))
                          ,new VariableAttr(((AttrRef)attr_[ 2931])),
                           new VariableAttr(((AttrRef)attr_[ 2929])),  false),false)}
                        )
                    ,new ActionList(
                        new Expr[]{
                        new ExprIf(
      new ExprAndBool(new ExprEqqInt(
      new VariableLocal(0),ValueInt.valueInt2),        new VariableAttr(((AttrRef)attr_[ 2916])))
                    ,new ActionList(
                        new Expr[]{ 
                        new ActionAssignColumn(((AttrRef)attr_[ 2933]),new ExprForall(ValueInt.New(1),
                               new ExprIf(
                                      new ExprEqqInt(                     
                                                         new VariableLocal(6)
                                                         ,new ExprAddInt(
                                         new VariableAttr(((AttrRef)attr_[ 2927]))
                                         ,ValueInt.valueInt1)
                                         ),new VariableLocal(3),new VariableLocal(5 ))
                          ,new VariableAttr(((AttrRef)attr_[ 2933])),
                           new VariableAttr(((AttrRef)attr_[ 2929])),  false),false)
                        ,new ActionAssignColumn(((AttrRef)attr_[ 2931]),new ExprForall(ValueInt.New(1),
                               new ExprIf(
                                      new ExprEqqInt(                     
                                                         new VariableLocal(6)
                                                         ,new ExprAddInt(
                                         new VariableAttr(((AttrRef)attr_[ 2927]))
                                         ,ValueInt.valueInt1)
                                         ),new VariableLocal(4),new VariableLocal(5 ))
                          ,new VariableAttr(((AttrRef)attr_[ 2931])),
                           new VariableAttr(((AttrRef)attr_[ 2929])),  false),false)}
                        )
                    ,new ActionList(Cache.c1.ea12))
                        })
                    )
      })
            ,
      new ActionList(Cache.c1.ea12))
        }))
     })
}
;
      // Starting values, applied after the handlers are in place: 1, 2, 67 and bStop 1 repeat the
      // constructor arguments, and the flags and CurrField start with no value.
      attr_[ 2909].setExpr(1);
      attr_[ 2910].setExpr(2);
      attr_[ 2911].setExpr(ValueNothing.valueNothing);
      attr_[ 2912].setExpr(ValueNothing.valueNothing);
      attr_[ 2913].setExpr(ValueNothing.valueNothing);
      attr_[ 2914].setExpr(67);
      // FieldNotes starts as a list with no elements.
      attr_[ 2915].setExpr(new ExprList(new Expr[]{}));
      attr_[ 2916].setExpr(1);
      attr_[ 2935].setExpr(ValueNothing.valueNothing);
      ((Attr)this.subNode[0]).setExpr(2909);
      ((Attr)this.subNode[1]).setExpr(2935);
   }
}
