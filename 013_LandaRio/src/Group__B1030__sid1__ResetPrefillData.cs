/*
 * Sets up a form group with one standard button as its only child. Its buildRef installs a
 * "Button" handler that asks a confirmation question and carries a long reset action list.
 * Construction builds the child array. buildRef then calls initSubNodeHash, runs the base wiring
 * only while the call flag is unset, wires every child, and replaces the event handler array with
 * a new one. The reset list sets attr[205] to 1, empties scalar attributes and whole columns, and
 * ends with two update messages sent to indexed form references. After the handler is built,
 * attr[183] gets an empty expression and attr[184] gets a variable wrapping attr[205].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Declares no fields of its own: name, subNode, eventHandler, formRoot and buildRef_hasBeenCalled
/// come from outside this class and are filled by its constructors and buildRef.
/// </summary>
public class Group__B1030__sid1__ResetPrefillData : Group
{
  
/// <summary>
/// Runs only the implicit base() call and does not fill subNode. buildRef loops over
/// subNode.Length, so an object built only through this constructor throws a NullReferenceException
/// in that loop unless subNode is set some other way first.
/// </summary>
public Group__B1030__sid1__ResetPrefillData()
  {
  }

  /// <summary>
  /// Single-name form. It chains to the array constructor with a null names array, so the Group
  /// constructor and the button creation finish first. Only then is the name field overwritten with
  /// a one-element array. For example, passing "Reset" leaves name = { "Reset" }. Anything the base
  /// constructor does with its names argument sees null, not the given name.
  /// </summary>
  public Group__B1030__sid1__ResetPrefillData(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String []) null, nodeNo)
  {
    // The inner braces only scope the temporary array. names_local ends up holding that same
    // one-element array, which is stored next.
    String[] names_local;
    { string[] names_inline = { name }; names_local = names_inline; }
    // Runs after the chained constructor body has finished, so this assignment replaces whatever
    // the base constructor stored from the null names argument.
    this.name = names_local;
  }


  /// <summary>
  /// Passes all four arguments unchanged to the Group constructor, then builds the child array. The
  /// child is created after the base constructor returns, so any work the base does cannot see
  /// subNode yet.
  /// </summary>
  public Group__B1030__sid1__ResetPrefillData(Form formRoot, Section parent, String []names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The group owns exactly one child, a Field__StandardButton. It gets the same form root, this
    // group as its parent, a cached name and the integer literals 182 and 0, all passed through
    // unchanged. buildRef walks this array to wire the child. Adding or removing entries changes
    // which children get wired, but not the single "Button" handler built there.
    subNode = new Section[]
				{
					new Field__StandardButton(formRoot, this,
			/* name */		Cache.c2.f500,
					182,
					0)
								
									};

  }

  /// <summary>
  /// Must run after construction, with formRoot.attr holding at least 8570 entries, because the
  /// highest index read in the handler is 8569. A shorter array throws IndexOutOfRangeException
  /// while the handler array is still being built, before eventHandler is replaced and before the
  /// two setExpr calls at the end. A repeated call runs initSubNodeHash, the child wiring, the
  /// handler rebuild and both setExpr calls again. Only base.buildRef is skipped, and only when the
  /// flag is already true.
  /// </summary>
  override public void buildRef()
  {
		// Local alias for the form-wide attribute array. Every attr[n] in the handler and in the
		// two setExpr calls below is read through it, so the indices must match the layout of that
		// array.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every buildRef call, before the base guard, so it is not limited to the first
		// call.
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
		// the flag itself.
		if( !buildRef_hasBeenCalled ){
			base.buildRef();
		}
		// Children are wired after the group's own base wiring. With the single button built in
		// the constructor, the loop makes exactly one call. It runs on every buildRef call, so the
		// child's buildRef is not protected by the flag above.
		for (int i = 0; i < subNode.Length; i++){
			// Each child wires itself through its own buildRef override. The group's handler is
			// built only after every child has returned from this call.
			subNode[i].buildRef();
		}

// Replaces eventHandler with a new one-element array: a handler keyed by "Button", with null and 0
// as its next two arguments. Its only expression is an ExprIf with three operands. The first calls
// Ask_499 with a prompt built by nested ExprAddString, joining the cached strings s743, s744 and
// s745 left to right, plus valueString0. The second is the reset action list. The third wraps the
// cached action array Cache.c1.ea12. In the reset list, attr[205] gets 1 before any clear. Scalars
// get nothing, or ValueInt 0 with true as the flag. Columns get a one-item ExprList of nothing.
// The two ActionSend entries come last, using string message names that must match the receiving
// side.
eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0,
	new Expr[] {
new ExprIf(
        //{1}
        new ExprFun(FunUserDef.Ask_499, new ExprAddString(new ExprAddString(Cache.c2.s743 /*[DefaultYes]*/, Cache.c2.s744 /*\n*/), Cache.c2.s745/* The form will return to its default. Continue?*/), ValueString.valueString0),
         //{2}
        new ActionList(
          //{3}
          new ActionAssign(attr[205], ValueInt.New(1), false)/*pageBack*/,
          //{4}
          new ActionAssign(attr[215], ValueNothing.valueNothing, false)/*Edu_EngineeringDoctorate_ID*/,
          //{5}
          new ActionAssign(attr[488], ValueNothing.valueNothing, false)/*D9MScn7Rb9va*/,
          //{6}
          new ActionAssign(attr[432], ValueNothing.valueNothing, false)/*F9LEVc22Rb9va*/,
          //{7}
          new ActionAssign(attr[316], ValueNothing.valueNothing, false)/*pfxEmailText*/,
          //{8}
          new ActionAssign(attr[318], ValueNothing.valueNothing, false)/*pfxEmail*/,
          //{9}
          new ActionAssign(attr[350], ValueNothing.valueNothing, false)/*Edu_Secondary_Year*/,
          //{10}
          new ActionAssign(attr[320], ValueNothing.valueNothing, false)/*pfxExt*/,
          //{11}
          new ActionAssign(attr[327], ValueNothing.valueNothing, false)/*pfxExtension*/,
          //{12}
          new ActionAssign(attr[329], ValueNothing.valueNothing, false)/*pfxFax*/,
          //{13}
          new ActionAssign(attr[331], ValueNothing.valueNothing, false)/*pfxFullname*/,
          //{14}
          new ActionAssign(attr[337], ValueNothing.valueNothing, false)/*pfxMobile*/,
          //{15}
          new ActionAssign(attr[514], ValueNothing.valueNothing, false)/*pfxTLang*/,
          //{16}
          new ActionAssign(attr[335], ValueNothing.valueNothing, false)/*pfxMrMrsMsTeacher*/,
          //{17}
          new ActionAssign(attr[356], ValueNothing.valueNothing, false)/*pfxParentRelationship*/,
          //{18}
          new ActionAssign(attr[343], ValueNothing.valueNothing, false)/*pfxNationality*/,
          //{19}
          new ActionAssign(attr[352], ValueInt.New(0), true)/*pfxParentRelationship1_R_1*/,
          //{20}
          new ActionAssign(attr[528], ValueInt.New(0), true)/*pfxTLang2*/,
          //{21}
          new ActionAssign(attr[581], ValueNothing.valueNothing, false)/*pfxZipCode*/,
          //{22}
          new ActionAssign(attr[347], ValueNothing.valueNothing, false)/*pfxGender*/,
          //{23}
          new ActionAssign(attr[306], ValueNothing.valueNothing, false)/*pfxCTitle*/,
          //{24}
          new ActionAssign(attr[583], ValueInt.New(0), true)/*pfxZipCode1_R_1*/,
          //{25}
          new ActionAssign(attr[593], ValueInt.New(0), true)/*Edu_AdministrativeOfficer_1_R_1*/,
          //{26}
          new ActionAssign(attr[598], ValueInt.New(0), true)/*Edu_EducationalIP_1_R_1*/,
          //{27}
          new ActionAssign(attr[602], ValueInt.New(0), true)/*Edu_FieldofScience_1_R_1*/,
          //{28}
          new ActionAssign(attr[618], ValueInt.New(0), true)/*Edu_LearningType_1_R_1*/,
          //{29}
          new ActionAssign(attr[631], ValueInt.New(0), true)/*Edu_Qualification_1_R_1*/,
          //{30}
          new ActionAssignColumn(attr[742]/*pfxDistrictId*/, new ExprList(ValueNothing.valueNothing), false),
          //{31}
          new ActionAssignColumn(attr[748]/*pfxFacultyId*/, new ExprList(ValueNothing.valueNothing), false),
          //{32}
          new ActionAssignColumn(attr[788]/*pfxPrefixId*/, new ExprList(ValueNothing.valueNothing), false),
          //{33}
          new ActionAssignColumn(attr[790]/*pfxProvinceId*/, new ExprList(ValueNothing.valueNothing), false),
          //{34}
          new ActionAssignColumn(attr[876]/*pfxATitleTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{35}
          new ActionAssignColumn(attr[912]/*pfxRel1RelationshipComboBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{36}
          new ActionAssignColumn(attr[948]/*pfxSubRegionId*/, new ExprList(ValueNothing.valueNothing), false),
          //{37}
          new ActionAssignColumn(attr[835]/*pfxMaritalStatusId*/, new ExprList(ValueNothing.valueNothing), false),
          //{38}
          new ActionAssignColumn(attr[982]/*pfxUniversityCampusId*/, new ExprList(ValueNothing.valueNothing), false),
          //{39}
          new ActionAssignColumn(attr[1130]/*Edu_University_ID*/, new ExprList(ValueNothing.valueNothing), false),
          //{40}
          new ActionAssignColumn(attr[1213]/*Edu_EducationalIP_ID*/, new ExprList(ValueNothing.valueNothing), false),
          //{41}
          new ActionAssignColumn(attr[1252]/*Edu_FieldofScience_ID*/, new ExprList(ValueNothing.valueNothing), false),
          //{42}
          new ActionAssignColumn(attr[1287], new ExprList(ValueNothing.valueNothing), false),
          //{43}
          new ActionAssignColumn(attr[1344]/*Edu_LearningType_ID*/, new ExprList(ValueNothing.valueNothing), false),
          //{44}
          new ActionAssignColumn(attr[1415]/*pfxCountryTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{45}
          new ActionAssignColumn(attr[1571]/*Edu_Qualification_ID*/, new ExprList(ValueNothing.valueNothing), false),
          //{46}
          new ActionAssignColumn(attr[1450]/*Edu_AdministrativeOffice_ID*/, new ExprList(ValueNothing.valueNothing), false),
          //{47}
          new ActionAssignColumn(attr[1485]/*pfxUniversityId*/, new ExprList(ValueNothing.valueNothing), false),
          //{48}
          new ActionAssignColumn(attr[1530]/*pfxChild1PrefixDropDownBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{49}
          new ActionAssignColumn(attr[1174]/*Edu_AdministrativeOfficer_ID*/, new ExprList(ValueNothing.valueNothing), false),
          //{50}
          new ActionAssignColumn(attr[1380]/*pfxConstituencyId*/, new ExprList(ValueNothing.valueNothing), false),
          //{51}
          new ActionAssignColumn(attr[1710]/*Edu_LearningType*/, new ExprList(ValueNothing.valueNothing), false),
          //{52}
          new ActionAssignColumn(attr[1757]/*Edu_Qualification*/, new ExprList(ValueNothing.valueNothing), false),
          //{53}
          new ActionAssignColumn(attr[1794]/*Edu_University_null*/, new ExprList(ValueNothing.valueNothing), false),
          //{54}
          new ActionAssignColumn(attr[1827]/*pfxApplyCertificate_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{55}
          new ActionAssignColumn(attr[1941]/*pfxChild1BirthDayCalculatedField*/, new ExprList(ValueNothing.valueNothing), false),
          //{56}
          new ActionAssignColumn(attr[1872]/*pfxApplyCertificate*/, new ExprList(ValueNothing.valueNothing), false),
          //{57}
          new ActionAssignColumn(attr[2073]/*pfxChild1OfficialIdNo*/, new ExprList(ValueNothing.valueNothing), false),
          //{58}
          new ActionAssignColumn(attr[2109]/*pfxChild1Passport*/, new ExprList(ValueNothing.valueNothing), false),
          //{59}
          new ActionAssignColumn(attr[2149]/*pfxChild1TeacherNo*/, new ExprList(ValueNothing.valueNothing), false),
          //{60}
          new ActionAssignColumn(attr[2185]/*pfxChildCountTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{61}
          new ActionAssignColumn(attr[2225]/*pfxContactType*/, new ExprList(ValueNothing.valueNothing), false),
          //{62}
          new ActionAssignColumn(attr[2389]/*pfxDOB*/, new ExprList(ValueNothing.valueNothing), false),
          //{63}
          new ActionAssignColumn(attr[2397]/*pfxDepartment*/, new ExprList(ValueNothing.valueNothing), false),
          //{64}
          new ActionAssignColumn(attr[2438]/*pfxEmailTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{65}
          new ActionAssignColumn(attr[2307]/*pfxDefaultLanguageId*/, new ExprList(ValueNothing.valueNothing), false),
          //{66}
          new ActionAssignColumn(attr[2338]/*pfxDepartmentTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{67}
          new ActionAssignColumn(attr[2951]/*pfxLang3ComboBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{68}
          new ActionAssignColumn(attr[2959]/*pfxLang4ComboBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{69}
          new ActionAssignColumn(attr[2982]/*pfxLastNameTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{70}
          new ActionAssignColumn(attr[2925]/*pfxLang1ComboBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{71}
          new ActionAssignColumn(attr[2940]/*pfxLang2ComboBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{72}
          new ActionAssignColumn(attr[3105]/*pfxMobileTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{73}
          new ActionAssignColumn(attr[3112]/*pfxMobile2TextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{74}
          new ActionAssignColumn(attr[3135]/*pfxMrMrsMsComboBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{75}
          new ActionAssignColumn(attr[3077]/*pfxMaritalStatusTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{76}
          new ActionAssignColumn(attr[3085]/*pfxMaritalStatusNullTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{77}
          new ActionAssignColumn(attr[3297]/*pfxPassportTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{78}
          new ActionAssignColumn(attr[3299]/*pfxPersonTypeIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{79}
          new ActionAssignColumn(attr[3365]/*pfxRel1LastNameTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{80}
          new ActionAssignColumn(attr[3383]/*pfxRel1SalutationPrefixDropDownBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{81}
          new ActionAssignColumn(attr[3726]/*pfxTeacherFile*/, new ExprList(ValueNothing.valueNothing), false),
          //{82}
          new ActionAssignColumn(attr[3728]/*pfxTeacherNoTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{83}
          new ActionAssignColumn(attr[3770]/*pfxUserNameTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{84}
          new ActionAssignColumn(attr[3772]/*pfxUserIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{85}
          new ActionAssignColumn(attr[3976]/*pfxFirstNameTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{86}
          new ActionAssignColumn(attr[3978]/*pfxSalutation*/, new ExprList(ValueNothing.valueNothing), false),
          //{87}
          new ActionAssignColumn(attr[4020]/*pfxEmail_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{88}
          new ActionAssignColumn(attr[4022]/*pfxLanguageId*/, new ExprList(ValueNothing.valueNothing), false),
          //{89}
          new ActionAssignColumn(attr[4339]/*pfxRel1FirstNameTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{90}
          new ActionAssignColumn(attr[4360]/*pfxRel1MobileTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{91}
          new ActionAssignColumn(attr[2840]/*pfxContactTypeId*/, new ExprList(ValueNothing.valueNothing), false),
          //{92}
          new ActionAssignColumn(attr[2877]/*pfxCountryId*/, new ExprList(ValueNothing.valueNothing), false),
          //{93}
          new ActionAssignColumn(attr[4183]/*pfxRel1RelationshipId*/, new ExprList(ValueNothing.valueNothing), false),
          //{94}
          new ActionAssignColumn(attr[3492]/*pfxAddress1TextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{95}
          new ActionAssignColumn(attr[3497]/*pfxAddress2TextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{96}
          new ActionAssignColumn(attr[3554]/*pfxCityTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{97}
          new ActionAssignColumn(attr[3559]/*pfxClusterTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{98}
          new ActionAssignColumn(attr[3437]/*pfxAddress1*/, new ExprList(ValueNothing.valueNothing), false),
          //{99}
          new ActionAssignColumn(attr[2749]/*pfxAcademicTitleTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{100}
          new ActionAssignColumn(attr[3442]/*pfxAddress1Text*/, new ExprList(ValueNothing.valueNothing), false),
          //{101}
          new ActionAssignColumn(attr[3613]/*pfxCodeTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{102}
          new ActionAssignColumn(attr[3618]/*pfxConstituencyIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{103}
          new ActionAssignColumn(attr[3673]/*pfxDistrictIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{104}
          new ActionAssignColumn(attr[3678]/*pfxDobTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{105}
          new ActionAssignColumn(attr[3761]/*pfxFacultyIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{106}
          new ActionAssignColumn(attr[3224]/*pfxDepartmentTextBox2*/, new ExprList(ValueNothing.valueNothing), false),
          //{107}
          new ActionAssignColumn(attr[3222]/*pfxDepartmentIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{108}
          new ActionAssignColumn(attr[2994]/*pfxLastName*/, new ExprList(ValueNothing.valueNothing), false),
          //{109}
          new ActionAssignColumn(attr[3145]/*pfxNameTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{110}
          new ActionAssignColumn(attr[3217]/*pfxDepartment2*/, new ExprList(ValueNothing.valueNothing), false),
          //{111}
          new ActionAssignColumn(attr[2942]/*pfxLastName1*/, new ExprList(ValueNothing.valueNothing), false),
          //{112}
          new ActionAssignColumn(attr[2944]/*pfxLastName2*/, new ExprList(ValueNothing.valueNothing), false),
          //{113}
          new ActionAssignColumn(attr[2946]/*pfxLastName3*/, new ExprList(ValueNothing.valueNothing), false),
          //{114}
          new ActionAssignColumn(attr[3087]/*pfxMaritalStatusCalculatedField7*/, new ExprList(ValueNothing.valueNothing), false),
          //{115}
          new ActionAssignColumn(attr[3089]/*pfxMaritalStatusCalculatedField8*/, new ExprList(ValueNothing.valueNothing), false),
          //{116}
          new ActionAssignColumn(attr[3091]/*pfxMaritalStatusCalculatedField9*/, new ExprList(ValueNothing.valueNothing), false),
          //{117}
          new ActionAssignColumn(attr[3885]/*pfxFirstName*/, new ExprList(ValueNothing.valueNothing), false),
          //{118}
          new ActionAssignColumn(attr[2801]/*pfxAcademicTitle*/, new ExprList(ValueNothing.valueNothing), false),
          //{119}
          new ActionAssignColumn(attr[4794]/*pfxText34*/, new ExprList(ValueNothing.valueNothing), false),
          //{120}
          new ActionAssignColumn(attr[4796]/*pfxText36*/, new ExprList(ValueNothing.valueNothing), false),
          //{121}
          new ActionAssignColumn(attr[5929]/*pfxAreaText*/, new ExprList(ValueNothing.valueNothing), false),
          //{122}
          new ActionAssignColumn(attr[4992]/*pfxUniversityId_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{123}
          new ActionAssignColumn(attr[4838]/*pfxYears_Teaching*/, new ExprList(ValueNothing.valueNothing), false),
          //{124}
          new ActionAssignColumn(attr[4840]/*pfxYears_Work*/, new ExprList(ValueNothing.valueNothing), false),
          //{125}
          new ActionAssignColumn(attr[5491]/*pfxDegree1Year*/, new ExprList(ValueNothing.valueNothing), false),
          //{126}
          new ActionAssignColumn(attr[5411]/*pfxDegree1CodeTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{127}
          new ActionAssignColumn(attr[5413]/*pfxDegree1Course*/, new ExprList(ValueNothing.valueNothing), false),
          //{128}
          new ActionAssignColumn(attr[5454]/*pfxDescription5*/, new ExprList(ValueNothing.valueNothing), false),
          //{129}
          new ActionAssignColumn(attr[5564]/*pfxEMISAdminOfficerTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{130}
          new ActionAssignColumn(attr[5961]/*pfxGender1DropDownBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{131}
          new ActionAssignColumn(attr[4599]/*pfxFieldOfScienceId1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{132}
          new ActionAssignColumn(attr[4601]/*pfxDegree1Placement*/, new ExprList(ValueNothing.valueNothing), false),
          //{133}
          new ActionAssignColumn(attr[5256]/*pfxEMISEducationalIP1*/, new ExprList(ValueNothing.valueNothing), false),
          //{134}
          new ActionAssignColumn(attr[5995]/*pfxGender1RadioButton*/, new ExprList(ValueNothing.valueNothing), false),
          //{135}
          new ActionAssignColumn(attr[5158]/*pfxEMISId1TextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{136}
          new ActionAssignColumn(attr[5190]/*pfxEMISNationality1*/, new ExprList(ValueNothing.valueNothing), false),
          //{137}
          new ActionAssignColumn(attr[5222]/*pfxEMISOfficialIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{138}
          new ActionAssignColumn(attr[5023]/*pfxEMISTeacherNoTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{139}
          new ActionAssignColumn(attr[4961]/*pfxDegree1Qualification_1_R_1*/, ValueNothing.valueNothing, false),
          //{140}
          new ActionAssignColumn(attr[6140]/*pfxDescription3*/, new ExprList(ValueNothing.valueNothing), false),
          //{141}
          new ActionAssignColumn(attr[4957]/*pfxDegree1Date_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{142}
          new ActionAssignColumn(attr[4959]/*pfxDegree1Phase_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{143}
          new ActionAssignColumn(attr[6315]/*pfxBirthPlaceTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{144}
          new ActionAssignColumn(attr[4754]/*pfxDegree1Qualification*/, new ExprList(ValueNothing.valueNothing), false),
          //{145}
          new ActionAssignColumn(attr[6252]/*pfxAdministrativeOfficerId*/, new ExprList(ValueNothing.valueNothing), false),
          //{146}
          new ActionAssignColumn(attr[6107]/*pfxBirthPlace_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{147}
          new ActionAssignColumn(attr[4646]/*pfxDegree1DateRepeater*/, new ExprList(ValueNothing.valueNothing), false),
          //{148}
          new ActionAssignColumn(attr[4678]/*pfxDegree1PhaseRepeater*/, new ExprList(ValueNothing.valueNothing), false),
          //{149}
          new ActionAssignColumn(attr[4722]/*pfxDegree1QualificationRepeater*/, new ExprList(ValueNothing.valueNothing), false),
          //{150}
          new ActionAssignColumn(attr[5785]/*pfxBirthPlaceText*/, new ExprList(ValueNothing.valueNothing), false),
          //{151}
          new ActionAssignColumn(attr[5822]/*pfxStudyPlaceId*/, new ExprList(ValueNothing.valueNothing), false),
          //{152}
          new ActionAssignColumn(attr[5640]/*pfxBirthDateTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{153}
          new ActionAssignColumn(attr[5676]/*pfxBirthPlace_1_R_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{154}
          new ActionAssignColumn(attr[5712]/*pfxBirthPlace_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{155}
          new ActionAssignColumn(attr[5748]/*pfxCountryText*/, new ExprList(ValueNothing.valueNothing), false),
          //{156}
          new ActionAssignColumn(attr[5896]/*pfxAdministrativeOfficerId2*/, new ExprList(ValueNothing.valueNothing), false),
          //{157}
          new ActionAssignColumn(attr[5859]/*pfxBirthPlace2DropDownBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{158}
          new ActionAssignColumn(attr[5600]/*pfxBirthDate_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{159}
          new ActionAssignColumn(attr[5605]/*pfxBirthDate_R_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{160}
          new ActionAssignColumn(attr[4877]/*pfxDegree1Type1DropDownBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{161}
          new ActionAssignColumn(attr[6029]/*pfxDescription29*/, new ExprList(ValueNothing.valueNothing), false),
          //{162}
          new ActionAssignColumn(attr[6034]/*pfxDescription29_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{163}
          new ActionAssignColumn(attr[6068]/*pfxDescription44*/, new ExprList(ValueNothing.valueNothing), false),
          //{164}
          new ActionAssignColumn(attr[6073]/*pfxDescription45*/, new ExprList(ValueNothing.valueNothing), false),
          //{165}
          new ActionAssignColumn(attr[5078]/*pfxChildCountComboBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{166}
          new ActionAssignColumn(attr[6284]/*pfxBirthDate*/, new ExprList(ValueNothing.valueNothing), false),
          //{167}
          new ActionAssign(attr[6994], ValueNothing.valueNothing, false)/*pfxSex1*/,
          //{168}
          new ActionAssign(attr[7016], ValueNothing.valueNothing, false)/*pfxSex1_R_1*/,
          //{169}
          new ActionAssign(attr[7025], ValueNothing.valueNothing, false)/*pfxSex1TextBox*/,
          //{170}
          new ActionAssignColumn(attr[6755]/*pfxSex1*/, new ExprList(ValueNothing.valueNothing), false),
          //{171}
          new ActionAssignColumn(attr[6792]/*pfxSex1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{172}
          new ActionAssignColumn(attr[6826]/*pfxSex1TextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{173}
          new ActionAssign(attr[7003], ValueNothing.valueNothing, false)/*pfxSex_1_O_11*/,
          //{174}
          new ActionAssignColumn(attr[6647]/*pfxSexTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{175}
          new ActionAssignColumn(attr[6679]/*pfxSexTextBox1*/, new ExprList(ValueNothing.valueNothing), false),
          //{176}
          new ActionAssignColumn(attr[6719]/*pfxSexTextBox2*/, new ExprList(ValueNothing.valueNothing), false),
          //{177}
          new ActionAssign(attr[7005], ValueNothing.valueNothing, false)/*pfxSex2*/,
          //{178}
          new ActionAssignColumn(attr[7332]/*pfxUsernameTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{179}
          new ActionAssignColumn(attr[7334]/*pfxUseridTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{180}
          new ActionAssignColumn(attr[7289]/*pfxUserNameCalculatedField1*/, new ExprList(ValueNothing.valueNothing), false),
          //{181}
          new ActionAssignColumn(attr[7258]/*pfxUserId*/, new ExprList(ValueNothing.valueNothing), false),
          //{182}
          new ActionAssignColumn(attr[7185]/*pfxUserName*/, new ExprList(ValueNothing.valueNothing), false),
          //{183}
          new ActionAssignColumn(attr[7646]/*pfxProvince_1_O_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{184}
          new ActionAssignColumn(attr[7680]/*pfxProvince_1_O_1_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{185}
          new ActionAssignColumn(attr[7712]/*pfxProvince_1_R_10*/, new ExprList(ValueNothing.valueNothing), false),
          //{186}
          new ActionAssign(attr[8196], ValueNothing.valueNothing, false)/*pfxSubRegion_1_O_2*/,
          //{187}
          new ActionAssignColumn(attr[7744]/*pfxProvinceIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{188}
          new ActionAssignColumn(attr[7491]/*pfxProvince*/, new ExprList(ValueNothing.valueNothing), false),
          //{189}
          new ActionAssignColumn(attr[7223]/*pfxProvince1*/, new ExprList(ValueNothing.valueNothing), false),
          //{190}
          new ActionAssign(attr[7454], ValueInt.New(0), true)/*pfxStudyPlace*/,
          //{191}
          new ActionAssign(attr[7456], ValueInt.New(0), true)/*pfxQualification*/,
          //{192}
          new ActionAssign(attr[7458], ValueNothing.valueNothing, false)/*pfxEducationalIP*/,
          //{193}
          new ActionAssign(attr[7460], ValueNothing.valueNothing, false)/*pfxFieldOfScience*/,
          //{194}
          new ActionAssignColumn(attr[7922]/*pfxLearningType1_1_O_1*/, ValueNothing.valueNothing, false),
          //{195}
          new ActionAssign(attr[7497], ValueNothing.valueNothing, false)/*pfxLearningType*/,
          //{196}
          new ActionAssign(attr[8240], ValueNothing.valueNothing, false)/*pfxClassStartYearRepeater*/,
          //{197}
          new ActionAssign(attr[8251], ValueNothing.valueNothing, false)/*pfxNote*/,
          //{198}
          new ActionAssignColumn(attr[7146]/*pfxStudyPlaceId_R_1*/, new ExprList(ValueNothing.valueNothing), false),
          //{199}
          new ActionAssignColumn(attr[8000]/*pfxLearningTypeIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{200}
          new ActionAssignColumn(attr[8036]/*pfxNoteTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{201}
          new ActionAssignColumn(attr[8072]/*pfxParentUniversityIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{202}
          new ActionAssignColumn(attr[8108]/*pfxQualificationLevelId*/, new ExprList(ValueNothing.valueNothing), false),
          //{203}
          new ActionAssignColumn(attr[7532]/*pfxQualificationId*/, new ExprList(ValueNothing.valueNothing), false),
          //{204}
          new ActionAssignColumn(attr[7958]/*pfxQualificationLevelTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{205}
          new ActionAssignColumn(attr[7964]/*pfxQualficationLevel*/, new ExprList(ValueNothing.valueNothing), false),
          //{206}
          new ActionAssignColumn(attr[7448]/*pfxChildNo*/, new ExprList(ValueNothing.valueNothing), false),
          //{207}
          new ActionAssignColumn(attr[7373]/*pfxRelatedFacultyIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{208}
          new ActionAssignColumn(attr[7570]/*pfxQualificationIdTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{209}
          new ActionAssignColumn(attr[7609]/*pfxRegistrationSecondaryPassedTextBox*/, new ExprList(ValueNothing.valueNothing), false),
          //{210}
          new ActionAssign(attr[8280], ValueNothing.valueNothing, false)/*pfxClassStartYear*/,
          //{211}
          new ActionAssignColumn(attr[7448]/*pfxChildNo*/, new ExprList(ValueNothing.valueNothing), false),
          //{212}
          new ActionAssignColumn(attr[7891]/*pfxLearningType1*/, new ExprList(ValueNothing.valueNothing), false),
          //{213}
          new ActionAssignColumn(attr[8405]/*pfxTown*/, new ExprList(ValueNothing.valueNothing), false),
          //{214}
          new ActionAssignColumn(attr[8379]/*pfxTeacherUserTable*/, new ExprList(ValueNothing.valueNothing), false),
          //{215}
          new ActionAssign(attr[8436], ValueNothing.valueNothing, false)/*pfxVillagee*/,
          //{216}
          new ActionAssignColumn(attr[8487]/*pfxVillageee*/, new ExprList(ValueNothing.valueNothing), false),
          //{217}
          new ActionAssignColumn(attr[8528]/*pfxVillageeee*/, new ExprList(ValueNothing.valueNothing), false),
          //{218}
          new ActionAssignColumn(attr[8569]/*pfxVillageeeee*/, new ExprList(ValueNothing.valueNothing), false),
          //{219}
          new ActionSend(new AttrRefWithIndex(12/*prefill3_2_8*/, 9/*UIForm*/,  7/*UIChildTable*/, ValueInt.valueInt1), "UpdateRF1030Post3_2_8", 
	      /*argsexpr*/ ValueInt.New(0), 
	         ValueInt.New(1))
								,//{220}
          new ActionSend(new AttrRefWithIndex(11/*prefill3_2_9*/, 9/*UIForm*/,  7/*UIChildTable*/, ValueInt.valueInt1), "UpdateRF1030Post3_2_10", 
	      /*argsexpr*/ ValueInt.New(0), 
	         ValueInt.New(1))
								) //{2}
         ,

       //{221}
new ActionList(Cache.c1.ea12)
         ) //{1}
			},
null
	)
    };

    // Runs after the handler array is built, on every buildRef call rather than only the first. It
    // gives attr[183] the nothing value as its expression.
    attr[183].setExpr(ValueNothing.valueNothing);//pfxPost3_10
    // Binds attr[184] to a VariableAttr wrapping attr[205], the attribute that the reset list
    // assigns 1. The binding is made during buildRef, so it exists before any button press runs
    // the handler. If attr[205] moves to another index, this line and the first action in the
    // reset list must change together.
    attr[184].setExpr(new VariableAttr(attr[205] /*pageBack*/));//pfxPost3_11

  }
}
