using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// A Page whose content is fixed when it is built. The string[] constructor fills 65 child
/// sections, and buildRef later attaches expressions, restrictions and decimal settings to the
/// form-wide attr entries numbered 112 through 234. buildRef reaches those entries by literal index
/// into formRoot.attr, not through the child objects, so the numbers in the constructors and in
/// buildRef must stay in step.
/// </summary>
public class Page__B4529__sid2 : Page{
     /// <summary>
     /// Parameterless constructor: it only writes the loading line to the console. It creates none
     /// of the child sections, names or attribute range that the other constructors set up.
     /// </summary>
     public Page__B4529__sid2(){
        Console.WriteLine("Loading Page__B4529__sid2");
     }
     /// <summary>
     /// Single-name constructor: it chains to the string[] overload with a null names array, so the
     /// base constructor and all 65 children are created first. Only then does it wrap name into a
     /// one-element array and set the attribute range.
     /// </summary>
     public Page__B4529__sid2(Form formRoot , Section parent , string name , int nodeNo ) : this(formRoot , parent , (string[]) null , nodeNo){
        // The name array is replaced after the chained constructor has returned, so the base
        // constructor received null as its names.
        this.name = new string[]{name};
        // 112 is the number of the first child Attr, and 234 is the highest index that buildRef
        // touches, one above the last field's 233. Only this overload sets firstAttrNo and
        // lastAttrNo. If fields are added or removed, this pair and the two final setExpr calls in
        // buildRef have to move together.
        firstAttrNo = 112;
        lastAttrNo = 234;
     }
     /// <summary>
     /// Builds the child list after the base constructor has run with the given names. It does not
     /// set firstAttrNo, lastAttrNo or name itself.
     /// </summary>
     public Page__B4529__sid2(Form formRoot , Section parent , string[] names , int nodeNo ) : base(formRoot , parent , names , nodeNo){
        {
           // 65 slots: 7 Attr entries at indices 0 to 6 and 58 fields at indices 7 to 64. The size
           // must match the assignments below, because buildRef calls buildRef on every slot and
           // an unfilled slot would be null there.
           subNode = new Section [65];
           // The seven Attrs take the consecutive numbers 112 to 118. FirstAttrNo and LastAttrNo
           // are int-typed, and their expressions are assigned in buildRef.
           subNode [ 0 ] = new Attr(formRoot , this , "FirstAttrNo" , 112 , Type.typeInt ,  1);
           subNode [ 1 ] = new Attr(formRoot , this , "LastAttrNo" , 113 , Type.typeInt ,  2);
           subNode [ 2 ] = new Attr(formRoot , this , "PageIsVisible" , 114 , Type.typeBool);
           subNode [ 3 ] = new Attr(formRoot , this , "PageIsFocused" , 115 , Type.typeBool);
           subNode [ 4 ] = new Attr(formRoot , this , "CurrField" , 116 , Type.typeInt);
           // "nr" uses the type returned by TypeUserDef.tPAGENO() instead of a built-in type.
           // buildRef gives attr 117 the constant expression 2, the same number passed as this
           // constructor's last argument.
           subNode [ 5 ] = new Attr(formRoot , this , "nr" , 117 , TypeUserDef.tPAGENO() ,  2);
           // FieldNotes takes its type from Cache.c1.t13. buildRef gives attr 118 a new ExprList
           // as its expression.
           subNode [ 6 ] = new Attr(formRoot , this , "FieldNotes" , 118 , Cache.c1.t13);
           // From here each field gets a number two above the previous one: index i is built with
           // 119 + 2*(i - 7), so index 7 gets 119 and index 64 gets 233. buildRef configures the
           // attr one above each field's number (120 for this field) according to the field's
           // class. SSN fields get a PnrOk restriction, Date fields a DateOk restriction, Currency
           // fields Decimals = 0, and String and BitBtn fields only ValueNothing. The field
           // numbers themselves (119, 121, …) are not configured in buildRef.
           subNode [ 7 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f14 , 119);
           subNode [ 8 ] = new Field__StandardDate(formRoot , this , Cache.c1.f15 , 121);
           subNode [ 9 ] = new Field__StandardString(formRoot , this , Cache.c1.f52 , 123);
           subNode [ 10 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f16 , 125);
           subNode [ 11 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f17 , 127);
           subNode [ 12 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f18 , 129);
           subNode [ 13 ] = new Field__StandardString(formRoot , this , Cache.c1.f19 , 131);
           subNode [ 14 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f20 , 133);
           subNode [ 15 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f21 , 135);
           subNode [ 16 ] = new Field__StandardDate(formRoot , this , Cache.c1.f53 , 137);
           subNode [ 17 ] = new Field__StandardString(formRoot , this , Cache.c1.f54 , 139);
           subNode [ 18 ] = new Field__StandardDate(formRoot , this , Cache.c1.f22 , 141);
           subNode [ 19 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f55 , 143);
           subNode [ 20 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f56 , 145);
           subNode [ 21 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f57 , 147);
           subNode [ 22 ] = new Field__StandardString(formRoot , this , Cache.c1.f58 , 149);
           subNode [ 23 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f122 , 151);
           subNode [ 24 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f123 , 153);
           subNode [ 25 ] = new Field__StandardDate(formRoot , this , Cache.c1.f124 , 155);
           subNode [ 26 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f125 , 157);
           subNode [ 27 ] = new Field__StandardDate(formRoot , this , Cache.c1.f126 , 159);
           subNode [ 28 ] = new Field__StandardString(formRoot , this , Cache.c1.f127 , 161);
           subNode [ 29 ] = new Field__StandardString(formRoot , this , Cache.c1.f23 , 163);
           subNode [ 30 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f227 , 165);
           subNode [ 31 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f128 , 167);
           subNode [ 32 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f231 , 169);
           subNode [ 33 ] = new Field__StandardString(formRoot , this , Cache.c1.f111 , 171);
           subNode [ 34 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f228 , 173);
           subNode [ 35 ] = new Field__StandardString(formRoot , this , Cache.c1.f129 , 175);
           subNode [ 36 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f130 , 177);
           subNode [ 37 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f131 , 179);
           subNode [ 38 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f132 , 181);
           subNode [ 39 ] = new Field__StandardString(formRoot , this , Cache.c1.f133 , 183);
           subNode [ 40 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f24 , 185);
           subNode [ 41 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f105 , 187);
           subNode [ 42 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f134 , 189);
           subNode [ 43 ] = new Field__StandardDate(formRoot , this , Cache.c1.f135 , 191);
           subNode [ 44 ] = new Field__StandardString(formRoot , this , Cache.c1.f96 , 193);
           subNode [ 45 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f136 , 195);
           subNode [ 46 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f252 , 197);
           subNode [ 47 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f266 , 199);
           subNode [ 48 ] = new Field__StandardString(formRoot , this , Cache.c1.f232 , 201);
           subNode [ 49 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f253 , 203);
           subNode [ 50 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f233 , 205);
           subNode [ 51 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f25 , 207);
           // The only BitBtn field on the page. buildRef treats its attr 210 like a String field's
           // attr, giving it only ValueNothing.
           subNode [ 52 ] = new Field__StandardBitBtn(formRoot , this , Cache.c1.f238 , 209);
           subNode [ 53 ] = new Field__StandardDate(formRoot , this , Cache.c1.f239 , 211);
           subNode [ 54 ] = new Field__StandardString(formRoot , this , Cache.c1.f234 , 213);
           subNode [ 55 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f137 , 215);
           subNode [ 56 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f235 , 217);
           subNode [ 57 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f138 , 219);
           subNode [ 58 ] = new Field__StandardString(formRoot , this , Cache.c1.f139 , 221);
           subNode [ 59 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f236 , 223);
           subNode [ 60 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f237 , 225);
           subNode [ 61 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f26 , 227);
           subNode [ 62 ] = new Field__StandardString(formRoot , this , Cache.c1.f27 , 229);
           subNode [ 63 ] = new Field__StandardCurrency(formRoot , this , Cache.c1.f28 , 231);
           // Last field, number 233. Its partner attr 234 is the value held in lastAttrNo, so a
           // field appended after this one would need a partner at 236, past the current range.
           subNode [ 64 ] = new Field__StandardSSN(formRoot , this , Cache.c1.f29 , 233);
        }
     }
     /// <summary>
     /// Wires up expressions once all children exist. The subnode hash is initialised first, then
     /// base.buildRef runs unless buildRef_hasBeenCalled is already true. Next, each child's
     /// buildRef runs, and only after that are the literal attr indices configured. The settings
     /// below are therefore applied after whatever the children's own buildRef calls did.
     /// </summary>
     public override void buildRef(){
        // Alias for formRoot.attr. Every index below points into this form-wide array, so it must
        // already hold non-null entries at indices 112 through 234 when this method runs, or the
        // calls below throw.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, even when the base part is skipped.
        initSubNodeHash();
        // Only the base call is guarded by this flag. Everything after it runs again on a second
        // call, building fresh Restriction and ExprList objects and setting every expression
        // again.
        if (!buildRef_hasBeenCalled){
           base.buildRef();
        }
        {int i = 0 , count = subNode.Length;
        for(;i < count;i++){
           subNode [ i ] . buildRef();
        }}
        // Attrs 112 and 113 get the constant expressions 1 and 2 here. The method's final
        // statements later set the child Attrs at subNode[0] and subNode[1] to 112 and 234.
        attr [ 112 ].setExpr(1);
        attr [ 113 ].setExpr(2);
        // The two bool attrs (114, 115) and the int attr CurrField (116) start from ValueNothing,
        // not from a bool or int value.
        attr [ 114 ].setExpr(ValueNothing.valueNothing);
        attr [ 115 ].setExpr(ValueNothing.valueNothing);
        attr [ 116 ].setExpr(ValueNothing.valueNothing);
        attr [ 117 ].setExpr(2);
        // A new ExprList is created on each buildRef call, so repeated calls do not share one
        // list.
        attr [ 118 ].setExpr(new ExprList());
        {Attr attr_x11 = attr [ 120 ];
           attr_x11.setExpr(ValueNothing.valueNothing);
          // The condition is an ExprAndBool of two parts: ExprIsLocked on attr 120, and ExprNot of
          // the external function PnrOk called with attr 120 and the argument types Cache.c1.ta35.
          // The action list holds one ExprIf whose condition is the constant ValueInt 1. Its first
          // ActionList calls Msg with s31, s36 and s37, and its second ActionList is
          // Cache.c1.ea38. Each SSN attr gets its own copy of this tree, differing only in the
          // attr index.
          attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 120 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 120 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 122 ].setExpr(ValueNothing.valueNothing);
        // The condition is an ExprAndBool of ExprNot(DateOk(attr 122)) and ExprAnythingIn(attr
        // 122), so the negated check comes first and there is no ExprIsLocked test. The actions
        // call Msg with s31, s32 and s33, then ActionAssign attr 122 back to ValueNothing with
        // false as the last argument. The same pattern is used for attrs 138, 142, 156, 160, 192
        // and 212.
        attr [ 122 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 122 ])} ,Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 122 ]))) ,new Expr []{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s32 , Cache.c1.s33} , Cache.c1.ta34),new ActionAssign((AttrRef)attr[ 122 ],ValueNothing.valueNothing,false)}));
        // A String field's partner attr gets only ValueNothing, with no restriction and no
        // decimals.
        attr [ 124 ].setExpr(ValueNothing.valueNothing);
        attr [ 126 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 126 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 126 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 126 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 128 ].setExpr(ValueNothing.valueNothing);
        // Currency partner attrs get Decimals = 0 after their expression. This pair of statements
        // appears for all 21 Currency fields, at the even attrs from 128 through 232.
        attr [ 128 ].Decimals = 0;
        attr [ 130 ].setExpr(ValueNothing.valueNothing);
        attr [ 130 ].Decimals = 0;
        attr [ 132 ].setExpr(ValueNothing.valueNothing);
        attr [ 134 ].setExpr(ValueNothing.valueNothing);
        attr [ 134 ].Decimals = 0;
        attr [ 136 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 136 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 136 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 136 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 138 ].setExpr(ValueNothing.valueNothing);
        attr [ 138 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 138 ])} ,Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 138 ]))) ,new Expr []{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s32 , Cache.c1.s33} , Cache.c1.ta34),new ActionAssign((AttrRef)attr[ 138 ],ValueNothing.valueNothing,false)}));
        attr [ 140 ].setExpr(ValueNothing.valueNothing);
        attr [ 142 ].setExpr(ValueNothing.valueNothing);
        attr [ 142 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 142 ])} ,Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 142 ]))) ,new Expr []{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s32 , Cache.c1.s33} , Cache.c1.ta34),new ActionAssign((AttrRef)attr[ 142 ],ValueNothing.valueNothing,false)}));
        attr [ 144 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 144 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 144 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 144 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 146 ].setExpr(ValueNothing.valueNothing);
        attr [ 146 ].Decimals = 0;
        attr [ 148 ].setExpr(ValueNothing.valueNothing);
        attr [ 148 ].Decimals = 0;
        attr [ 150 ].setExpr(ValueNothing.valueNothing);
        attr [ 152 ].setExpr(ValueNothing.valueNothing);
        attr [ 152 ].Decimals = 0;
        attr [ 154 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 154 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 154 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 154 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 156 ].setExpr(ValueNothing.valueNothing);
        attr [ 156 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 156 ])} ,Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 156 ]))) ,new Expr []{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s32 , Cache.c1.s33} , Cache.c1.ta34),new ActionAssign((AttrRef)attr[ 156 ],ValueNothing.valueNothing,false)}));
        attr [ 158 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 158 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 158 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 158 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 160 ].setExpr(ValueNothing.valueNothing);
        attr [ 160 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 160 ])} ,Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 160 ]))) ,new Expr []{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s32 , Cache.c1.s33} , Cache.c1.ta34),new ActionAssign((AttrRef)attr[ 160 ],ValueNothing.valueNothing,false)}));
        attr [ 162 ].setExpr(ValueNothing.valueNothing);
        attr [ 164 ].setExpr(ValueNothing.valueNothing);
        attr [ 166 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 166 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 166 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 166 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 168 ].setExpr(ValueNothing.valueNothing);
        attr [ 168 ].Decimals = 0;
        attr [ 170 ].setExpr(ValueNothing.valueNothing);
        attr [ 170 ].Decimals = 0;
        attr [ 172 ].setExpr(ValueNothing.valueNothing);
        attr [ 174 ].setExpr(ValueNothing.valueNothing);
        attr [ 174 ].Decimals = 0;
        attr [ 176 ].setExpr(ValueNothing.valueNothing);
        attr [ 178 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 178 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 178 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 178 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 180 ].setExpr(ValueNothing.valueNothing);
        attr [ 180 ].Decimals = 0;
        attr [ 182 ].setExpr(ValueNothing.valueNothing);
        attr [ 182 ].Decimals = 0;
        attr [ 184 ].setExpr(ValueNothing.valueNothing);
        attr [ 186 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 186 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 186 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 186 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 188 ].setExpr(ValueNothing.valueNothing);
        attr [ 188 ].Decimals = 0;
        attr [ 190 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 190 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 190 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 190 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 192 ].setExpr(ValueNothing.valueNothing);
        attr [ 192 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 192 ])} ,Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 192 ]))) ,new Expr []{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s32 , Cache.c1.s33} , Cache.c1.ta34),new ActionAssign((AttrRef)attr[ 192 ],ValueNothing.valueNothing,false)}));
        attr [ 194 ].setExpr(ValueNothing.valueNothing);
        attr [ 196 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 196 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 196 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 196 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 198 ].setExpr(ValueNothing.valueNothing);
        attr [ 198 ].Decimals = 0;
        attr [ 200 ].setExpr(ValueNothing.valueNothing);
        attr [ 200 ].Decimals = 0;
        attr [ 202 ].setExpr(ValueNothing.valueNothing);
        attr [ 204 ].setExpr(ValueNothing.valueNothing);
        attr [ 204 ].Decimals = 0;
        attr [ 206 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 206 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 206 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 206 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 208 ].setExpr(ValueNothing.valueNothing);
        attr [ 208 ].Decimals = 0;
        attr [ 210 ].setExpr(ValueNothing.valueNothing);
        attr [ 212 ].setExpr(ValueNothing.valueNothing);
        attr [ 212 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 212 ])} ,Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 212 ]))) ,new Expr []{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s32 , Cache.c1.s33} , Cache.c1.ta34),new ActionAssign((AttrRef)attr[ 212 ],ValueNothing.valueNothing,false)}));
        attr [ 214 ].setExpr(ValueNothing.valueNothing);
        attr [ 216 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 216 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 216 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 216 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 218 ].setExpr(ValueNothing.valueNothing);
        attr [ 218 ].Decimals = 0;
        attr [ 220 ].setExpr(ValueNothing.valueNothing);
        attr [ 220 ].Decimals = 0;
        attr [ 222 ].setExpr(ValueNothing.valueNothing);
        attr [ 224 ].setExpr(ValueNothing.valueNothing);
        attr [ 224 ].Decimals = 0;
        // Unlike every other SSN partner attr, 226 starts from a VariableAttr over an
        // AttrRefWithIndex built with 1, 42, 7 and ValueInt.valueInt1, instead of from
        // ValueNothing. Its restriction below is the same PnrOk pattern as the other SSN attrs.
        attr [ 226 ].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1 , 42 , 7 , ValueInt.valueInt1)));
        {Attr attr_x11 = attr [ 226 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 226 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 226 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        attr [ 228 ].setExpr(ValueNothing.valueNothing);
        attr [ 228 ].Decimals = 0;
        attr [ 230 ].setExpr(ValueNothing.valueNothing);
        attr [ 232 ].setExpr(ValueNothing.valueNothing);
        attr [ 232 ].Decimals = 0;
        // Attr 234, the partner of the last field, is the upper end of the range kept in
        // lastAttrNo. After its restriction, the method ends by giving subNode[0] and subNode[1]
        // the expressions 112 and 234. These run after attr[112] and attr[113] were set to 1 and 2
        // near the top of the method.
        attr [ 234 ].setExpr(ValueNothing.valueNothing);
        {Attr attr_x11 = attr [ 234 ];
           attr_x11.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[ 234 ])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool ,new Expr []{new VariableAttr((AttrRef)attr[ 234 ])} ,Cache.c1.ta35))) ,new Expr []{new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg" , Type.typeBool , new Expr []{Cache.c1.s31 , Cache.c1.s36 , Cache.c1.s37} , Cache.c1.ta34)}) , new ActionList(Cache.c1.ea38))}));
        }
        ((Attr) subNode [ 0 ]).setExpr(112);
        ((Attr) subNode [ 1 ]).setExpr(234);
     }
}
