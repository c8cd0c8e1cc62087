/*
 * Builds the BSPECUDL form node and its attribute graph. The main constructor creates the node and
 * attribute tables, registers the form at its node number and creates the 23 child sections: the
 * four inherited constraint sections, eighteen Attr fields and one page. buildRef runs after
 * construction and works against the root form's tables. It calls the base buildRef unless
 * buildRef_hasBeenCalled is set, builds every child in turn and installs five event handlers. It
 * then gives each attribute at indices 6 through 23 its initial expression and, for several,
 * observer references. The numbers passed to the Attr constructors are the same indices buildRef
 * uses, so renumbering one side means changing the other.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Concrete form section whose layout is fixed in code. The constructors allocate the structure,
/// and buildRef must run afterwards to attach expressions, observers and event handlers.
/// </summary>
public class Form__BSPECUDL:Form {
   /// <summary>
   /// Parameterless entry point: no root, no parent, no names, with node number 1, so all setup
   /// goes through the four-argument constructor.
   /// </summary>
   public Form__BSPECUDL():this(null,null,(string[])null,1) {
   }
   /// <summary>
   /// Only prints a loading message; it implicitly calls the parameterless base constructor and
   /// allocates no tables, sub-nodes or attributes.
   /// </summary>
   public Form__BSPECUDL(int dummy) {
      Console.WriteLine("Loading Form__BSPECUDL");
   }
   public Form__BSPECUDL(Form formRoot,Section parent,string name,int nodeNo):
               this(formRoot,parent,(string[])null,nodeNo) {
      // Runs after the chained constructor has set the three-element default name array, so the
      // single given name replaces that array entirely.
      string[] names={name};
      this.name=names;
   }
   /// <summary>
   /// Main constructor; every other constructor except the int overload ends up here.
   /// </summary>
   public Form__BSPECUDL(Form formRoot,Section parent,string[] names,int nodeNo):
            base(formRoot,parent,names,nodeNo) {
      // Both tables hold 198 slots, enough for indices 0 to 197, the highest attr index referenced
      // in buildRef. An index of 198 or more would throw IndexOutOfRangeException.
      node=new Section[198];
      attr=new Attr[198];
      // Registers this form in its own node table at nodeNo, so nodeNo must be below 198.
      node[nodeNo]=this;
      initHeaderAttr();
      name=new string[] {
           "BSPECUDL",
           "",
           ""
      };
      // Instance bounds: zero instances are allowed and the upper limit is Int32.MaxValue.
      minInstances.setExpr(
           ValueInt.New(0));
      maxInstances.setExpr(
           ValueInt.New(Int32.MaxValue));
      // The first four slots reuse the inherited constraint sections. Slots 4 to 21 are new
      // attributes numbered 6 to 23, and slot 22 is the page numbered 24, so each attribute number
      // is its slot plus 2.
      subNode=new Section[23];
      subNode[0]=requires;
      subNode[1]=excludes;
      subNode[2]=minInstances;
      subNode[3]=maxInstances;
      // The _FormDep and _FormDepNotUnusedConstants attributes get an extra trailing 0 argument,
      // as do the Enclosure, MultNo and RootNo attributes after them. The later attributes from
      // GfoSettings on are built without it.
      subNode[4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
      subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
      subNode[6]=new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
      subNode[7]=new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
      subNode[8]=new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
      subNode[9]=new Attr(this,this,"ChildList",11,Cache.c1.t359);
      subNode[10]=new Attr(this,this,"GfoSettings",12,Type.typeInt);
      subNode[11]=new Attr(this,this,"FormName",13,Type.typeString);
      subNode[12]=new Attr(this,this,"ParentForm",14,Type.typeString);
      subNode[13]=new Attr(this,this,"ParentMultiple",15,Type.typeInstanceNo);
      subNode[14]=new Attr(this,this,"DFN",16,Type.typeString);
      subNode[15]=new Attr(this,this,"Person1",17,Type.typeBool);
      subNode[16]=new Attr(this,this,"DfnText",18,Type.typeString);
      subNode[17]=new Attr(this,this,"DfnTextEng",19,Type.typeString);
      subNode[18]=new Attr(this,this,"DfnTextDan",20,Type.typeString);
      subNode[19]=new Attr(this,this,"ModtagerFelt",21,Type.typeString);
      subNode[20]=new Attr(this,this,"FormIsEmpty",22,Type.typeBool);
      subNode[21]=new Attr(this,this,"TabCaption",23,Cache.c1.t359);
      // The only non-attribute child. It receives this form as both root and parent, and the loop
      // in buildRef builds its references too.
      subNode[22]=new Page__BSPECUDL__sid1(this,this,"sid1",24);
      // Typed shortcuts to six of the attributes just created; the casts rely on the fixed slot
      // positions 4 to 9 above.
      __FormDep=(Attr)subNode[4];
      __FormDepNotUnusedConstants=(Attr)subNode[5];
      _Enclosure=(Attr)subNode[6];
      _MultNo=(Attr)subNode[7];
      _RootNo=(Attr)subNode[8];
      _ChildList=(Attr)subNode[9];
   }
   /// <summary>
   /// Resolves references after the whole node tree exists. Child buildRef calls, event handlers
   /// and attribute expressions all address formRoot's tables by index.
   /// </summary>
   public override void buildRef() {
      // These locals shadow the fields and point at formRoot's tables, so every index below
      // resolves in the root form's arrays.
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();
      // The base work is skipped when buildRef_hasBeenCalled is already true.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();
      int i=0;
      // Builds each child section in slot order, including the page in slot 22.
      for(; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // evFormCreated takes a name and a number. It sets attr[43] to 1 only when the name equals
      // FormName (attr[13]) ignoring case, the number equals MultNo (attr[9]) and attr[43] is
      // still 0; otherwise it runs the shared cached action list. For example, a call with a
      // lower-case name and the matching MultNo sets attr[43] from 0 to 1, and a second identical
      // call takes the else branch.
      eventHandler=new EventHandler[] {
           new EventHandler("evFormCreated",
    new Type[] {Type.typeString,Type.typeInt},
                2,
                 new Expr[] {
               new ExprIf(
                    new ExprAndBool(
                         new ExprAndBool(
                              new ExprEqqString(
                                   new ExprUpperCase(new VariableLocal(0)),
                                   new ExprUpperCase(new VariableAttr(attr[13]))
                              ),
                              new ExprEqqInt(
                                   new VariableLocal(1),
                                   new VariableAttr(attr[9])
                              )
                         ),
                         new ExprEqqInt(
                              new VariableAttr(attr[43]),
                              ValueInt.New(0)
                         )
                    ),
                    new ActionList(new Expr[] {
                         new ActionAssign(attr[43],ValueInt.New(1),false)}),
                    new ActionList(Cache.c2.ea576))}),
           new EventHandler("evPreDeleteForm",
    new Type[] {Type.typeString,Type.typeInstanceNo},
                2,
                 new Expr[] {
               new ExprIf(
                    new ExprAndBool(
                         new ExprEqqString(
                              new ExprUpperCase(new VariableLocal(0)),
                              Cache.c5.s2311
                         ),
                         new ExprEqqInt(
                              new VariableLocal(1),
                              ValueInt.valueInt1
                         )
                    ),
                    new ActionList(new Expr[] {
                         new ExprFun(FunUserDef.DebugMsg_11,new Expr[] {Cache.c4.s1739,Cache.c16.s7883,ValueString.valueString0}),
                         new ActionAssign(attr[46],ValueInt.New(1),false)}),
                    new ActionList(Cache.c2.ea576))}),
           new EventHandler("evPostImportR75",
                null,
                0,
                 new Expr[] {
                      new ActionAssign(attr[32],ValueInt.New(1),false),
                      new ActionAssign(attr[32],ValueInt.New(0),false)
               }),
           new EventHandler("evConvert",
    new Type[] {Type.typeString},
                1,
                 new Expr[] {
               new ExprIf(
                    new VariableAttr(attr[51]),
                    new ActionList(new Expr[] {
                         new ActionAssign(attr[51],ValueInt.New(0),false),
                         new ActionAssign(attr[51],ValueInt.New(0),true)}),
                    new ActionList(Cache.c2.ea576))}),
           new EventHandler("evConvertYear",
                null,
                0,
                 new Expr[] {
               new ExprIf(
                    new VariableAttr(attr[51]),
                    new ActionList(new Expr[] {
                         new ActionAssign(attr[51],ValueInt.New(0),false),
                         new ActionAssign(attr[51],ValueInt.New(0),true)}),
                    new ActionList(Cache.c2.ea576))})};
      // _FormDep starts at 0. Its observer list covers a long run of the form's attributes and
      // includes attr[7], whose own observers are set up next.
      attr[6].setExpr(0);
      attr[6].setObserver(
                   new AttrRef[] {attr[197],attr[196],attr[194],attr[192],
                                 attr[191],attr[189],attr[187],attr[186],attr[185],
                                 attr[183],attr[181],attr[179],attr[177],attr[175],
                                 attr[173],attr[171],attr[169],attr[168],attr[166],
                                 attr[165],attr[163],attr[162],attr[160],attr[158],
                                 attr[156],attr[154],attr[153],attr[151],attr[149],
                                 attr[147],attr[145],attr[144],attr[143],attr[141],
                                 attr[140],attr[138],attr[137],attr[135],attr[133],
                                 attr[131],attr[129],attr[127],attr[125],attr[123],
                                 attr[121],attr[120],attr[119],attr[117],attr[116],
                                 attr[114],attr[113],attr[112],attr[111],attr[110],
                                 attr[108],attr[107],attr[106],attr[105],attr[104],
                                 attr[102],attr[101],attr[100],attr[99],attr[98],
                                 attr[96],attr[95],attr[94],attr[92],attr[90],
                                 attr[88],attr[87],attr[86],attr[84],attr[82],
                                 attr[81],attr[79],attr[78],attr[76],attr[75],
                                 attr[73],attr[72],attr[70],attr[68],attr[66],
                                 attr[65],attr[64],attr[63],attr[55],attr[54],
                                 attr[53],attr[52],attr[51],attr[50],attr[49],
                                 attr[48],attr[47],attr[46],attr[45],attr[44],
                                 attr[43],attr[42],attr[41],attr[40],attr[39],
                                 attr[38],attr[37],attr[36],attr[35],attr[34],
                                 attr[33],attr[32],attr[31],attr[30],attr[29],
                                 attr[28],attr[27],attr[26],attr[25],attr[23],
                                 attr[22],attr[21],attr[20],attr[19],attr[18],
                                 attr[17],attr[16],attr[15],attr[14],attr[13],
                                 attr[12],attr[11],attr[10],attr[9],attr[8],
                                 attr[7]});

      attr[7].setExpr(0);
      attr[7].setObserver(
                   new AttrRef[] {attr[196],attr[194],attr[192],attr[191],
                                 attr[189],attr[187],attr[186],attr[185],attr[183],
                                 attr[181],attr[179],attr[177],attr[175],attr[173],
                                 attr[171],attr[169],attr[168],attr[166],attr[165],
                                 attr[163],attr[162],attr[154],attr[153],attr[151],
                                 attr[147],attr[145],attr[144],attr[143],attr[141],
                                 attr[140],attr[138],attr[137],attr[135],attr[133],
                                 attr[131],attr[129],attr[127],attr[125],attr[123],
                                 attr[121],attr[120],attr[119],attr[117],attr[116],
                                 attr[114],attr[113],attr[112],attr[111],attr[110],
                                 attr[108],attr[107],attr[106],attr[105],attr[104],
                                 attr[102],attr[101],attr[100],attr[99],attr[98],
                                 attr[96],attr[95],attr[94],attr[92],attr[90],
                                 attr[88],attr[87],attr[86],attr[84],attr[82],
                                 attr[81],attr[79],attr[78],attr[76],attr[75],
                                 attr[73],attr[72],attr[70],attr[68],attr[66],
                                 attr[63],attr[54],attr[51],attr[50],attr[49],
                                 attr[48],attr[47],attr[45],attr[44],attr[43],
                                 attr[42],attr[41],attr[40],attr[39],attr[38],
                                 attr[37],attr[36],attr[35],attr[34],attr[32],
                                 attr[31],attr[29],attr[28],attr[27],attr[23],
                                 attr[22],attr[21],attr[20],attr[19],attr[18],
                                 attr[17],attr[16],attr[15],attr[14],attr[13],
                                 attr[12],attr[11],attr[9]});

      // Enclosure starts at 0 and gets no observers here.
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      // MultNo starts at 0. Besides two local attributes, it lists eight AttrRefWithSelection
      // references that also appear, in the same order, in the observer lists of DFN (attr[16])
      // and Person1 (attr[17]).
      attr[9].setObserver(
                   new AttrRef[] {attr[196],attr[90],
                                 new AttrRefWithSelection(84,557,2,1),
                                 new AttrRefWithSelection(84,554,2,1),
                                 new AttrRefWithSelection(84,449,2,1),
                                 new AttrRefWithSelection(84,446,2,1),
                                 new AttrRefWithSelection(84,323,2,1),
                                 new AttrRefWithSelection(84,320,2,1),
                                 new AttrRefWithSelection(84,297,2,1),
                                 new AttrRefWithSelection(84,294,2,1)});

      attr[10].setExpr(0);
      // ChildList starts as an empty list expression rather than as nothing.
      attr[11].setExpr(
                    new ExprList(new Expr[0]));
      attr[12].setExpr(ValueNothing.valueNothing);
      // FormName is a fixed cached string. evFormCreated compares its upper-cased value with the
      // incoming form name.
      attr[13].setExpr(Cache.c17.s8003);
      attr[14].setExpr(ValueNothing.valueNothing);
      // ParentForm starts as nothing, and attr[186] and attr[187] are attached as its observers.
      attr[14].setObserver(
                   new AttrRef[] {attr[186],attr[187]});

      attr[15].setExpr(ValueNothing.valueNothing);
      attr[15].setObserver(
                   new AttrRef[] {attr[186],attr[187],attr[47],attr[40],attr[38]});

      attr[16].setExpr(ValueNothing.valueNothing);
      attr[16].setObserver(
                   new AttrRef[] {attr[151],attr[42],attr[41],attr[40],
                                 new AttrRefWithSelection(84,557,2,1),
                                 new AttrRefWithSelection(84,554,2,1),
                                 new AttrRefWithSelection(84,449,2,1),
                                 new AttrRefWithSelection(84,446,2,1),
                                 new AttrRefWithSelection(84,323,2,1),
                                 new AttrRefWithSelection(84,320,2,1),
                                 new AttrRefWithSelection(84,297,2,1),
                                 new AttrRefWithSelection(84,294,2,1),attr[35]});

      attr[17].setExpr(ValueNothing.valueNothing);
      attr[17].setObserver(
                   new AttrRef[] {attr[171],attr[169],attr[166],attr[163],attr[154],
                                 attr[147],attr[177],attr[175],attr[173],attr[117],
                                 attr[113],attr[107],attr[101],attr[48],
                                 new AttrRefWithSelection(84,557,2,1),
                                 new AttrRefWithSelection(84,554,2,1),
                                 new AttrRefWithSelection(84,449,2,1),
                                 new AttrRefWithSelection(84,446,2,1),
                                 new AttrRefWithSelection(84,323,2,1),
                                 new AttrRefWithSelection(84,320,2,1),
                                 new AttrRefWithSelection(84,297,2,1),
                                 new AttrRefWithSelection(84,294,2,1),attr[181],attr[116]});

      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      // The two language variants of DfnText each have a single observer: English feeds attr[145]
      // and Danish feeds attr[144].
      attr[19].setObserver(attr[145]);
      attr[20].setExpr(ValueNothing.valueNothing);
      attr[20].setObserver(attr[144]);
      attr[21].setExpr(Cache.c16.s7887);
      // FormIsEmpty binds two locals, using ExprForall over attr[72] with ExprNotEmpty and over
      // attr[75] with ExprAnythingIn. It is true only when the concatenation of the two bound
      // results has length 0 and attr[140] is not non-empty. For example, bound results of length
      // 0 and 2 concatenate to length 2, which is greater than 0, so the Or is true and
      // FormIsEmpty is false.
      attr[22].setExpr(
           new ExprLocBind(
                new LocBind[] {
                     new LocBind(0,
                          new ExprForall(
                               new ExprNotEmpty(new VariableLocal(0)),
                               new VariableLocal(0),
                               new VariableAttr(attr[72]),
                               false)),
                     new LocBind(0,
                          new ExprForall(
                               new ExprAnythingIn(new VariableLocal(1)),
                               new VariableLocal(1),
                               new VariableAttr(attr[75]),
                               false))},
                new ExprNot(
                     new ExprOrBool(
                          new ExprGtInt(
                               new ExprLength(
                                    new ExprConcat(
                                         new ExprList(new Expr[] {new VariableLocal(0),new VariableLocal(1)})
                                    )
                               ),
                               ValueInt.valueInt0
                          ),
                          new ExprNotEmpty(new VariableAttr(attr[140]))
                     )
                )
           )
      );
      // TabCaption starts as a one-element list holding a cached string.
      attr[23].setExpr(
                    new ExprList(new Expr[] {Cache.c4.s1642}));
   }
   /// <summary>
   /// Called from buildRef between the base call and the child loop; it currently does nothing.
   /// </summary>
   private void initSharedExpr() {
   }
}
