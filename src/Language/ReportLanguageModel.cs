/*
 * Holds the display texts for the report screens as a tree of plain objects. Each string property
 * starts out equal to its own property name, so any text left unset shows its key.
 * ReportLanguageModel is the root. It and every grouping class create their child objects up
 * front, so a path such as Dialogs.NeakOperationDialogs.ValidationDialog.Title can be read without
 * null checks unless a setter has put null into a node. All setters are public, so defaults can be
 * overwritten one at a time. No class here has behaviour or shared state, and no call order is
 * required.
 */
using Velranex.Core.Models.Language;

namespace Velranex.Prescription.Models.Language;

/// <summary>
/// This is the root of the report text tree. In several places the property name differs from its
/// type, for example ReportList holds a ReportListPage and CreateReportDataForm holds a
/// CreateReportData; callers reach a node only through the property name.
/// </summary>
public class ReportLanguageModel : LanguageModelBase {
	/// <summary>
	/// Child groups are created here with new instead of being left null, so every branch exists as
	/// soon as the root is constructed.
	/// </summary>
	public ReportDialogs Dialogs { get; set; } = new ReportDialogs();
	public CreateReportData CreateReportDataForm { get; set; } = new CreateReportData();
	public DecadeSelect DecadeSelect { get; set; } = new DecadeSelect();
	public PrescriptionSelector PrescriptionSelector { get; set; } = new PrescriptionSelector();
	public ReportInvalidPrescription ReportInvalidPrescription { get; set; } = new ReportInvalidPrescription();
	public ReportListPage ReportList { get; set; } = new ReportListPage();
	public ReportModel Report { get; set; } = new ReportModel();
	public ValidReportList ValidReportList { get; set; } = new ValidReportList();
	public ReportPrescriptionListLanguage ReportPrescriptionList { get; set; } = new ReportPrescriptionListLanguage();
}

public class ReportModel {
	/// <summary>
	/// The default comes from nameof, so it is fixed at compile time and follows the property name.
	/// Renaming State to Status would also change the fallback text from "State" to "Status".
	/// </summary>
	public string State { get; set; } = nameof(State);
	public string Transaction { get; set; } = nameof(Transaction);
	public string Description { get; set; } = nameof(Description);
	public string DateRange { get; set; } = nameof(DateRange);
	public string PrescriptionId { get; set; } = nameof(PrescriptionId);
	public string EesztId { get; set; } = nameof(EesztId);
	public string NeakId { get; set; } = nameof(NeakId);
	public string EesztOrNeakId { get; set; } = nameof(EesztOrNeakId);
	public string TttCode { get; set; } = nameof(TttCode);
	public string FinanceReportIds { get; set; } = nameof(FinanceReportIds);
	public string PrescriptionTimestamp { get; set; } = nameof(PrescriptionTimestamp);
	public string DispenseTimestamp { get; set; } = nameof(DispenseTimestamp);
	public string Patient { get; set; } = nameof(Patient);
	public string PatientIdBirthDate { get; set; } = nameof(PatientIdBirthDate);
	public string PatientAge { get; set; } = nameof(PatientAge);
	public string PrescriptionFinancialBaseData { get; set; } = nameof(PrescriptionFinancialBaseData);
	public string DispensedProducts { get; set; } = nameof(DispensedProducts);
	/// <summary>
	/// This is a nested group, so it is created with new rather than nameof.
	/// ReportModel.FinancialData is therefore an object, while the same name on the products and
	/// list classes is a plain string whose default is "FinancialData".
	/// </summary>
	public ReportFinancialDataModel FinancialData { get; set; } = new ReportFinancialDataModel();
	public ReportPrescriptionProductsModel Products { get; set; } = new ReportPrescriptionProductsModel();
}

/// <summary>
/// This group holds a single key. It exists only to give the financial data texts their own level
/// under Report.FinancialData.
/// </summary>
public class ReportFinancialDataModel {
	public string DoctorStampNumber { get; set; } = nameof(DoctorStampNumber);
}

/// <summary>
/// These are per-product column labels for a report's dispensed products. TotalPrice and
/// Subsidization also appear on ViewReportForm, but the two sets are independent properties.
/// </summary>
public class ReportPrescriptionProductsModel {
	public string DispensedProduct { get; set; } = nameof(DispensedProduct);
	public string DispensedAt { get; set; } = nameof(DispensedAt);
	public string SubsidizationCategory { get; set; } = nameof(SubsidizationCategory);
	public string PrescribedProductFinancePrice { get; set; } = nameof(PrescribedProductFinancePrice);
	public string TotalPrice { get; set; } = nameof(TotalPrice);
	public string Subsidization { get; set; } = nameof(Subsidization);
	public string FinancialData { get; set; } = nameof(FinancialData);
	public string NeakFinancialCode { get; set; } = nameof(NeakFinancialCode);
	public string NeakLegalType { get; set; } = nameof(NeakLegalType);
	public string NeakMagistralFeeClass { get; set; } = nameof(NeakMagistralFeeClass);
}

/// <summary>
/// These are texts for the valid report list. Its error and warning keys default to their names
/// like every other key, so an unset message shows, for example, PrescriptionInCurrentReportError
/// word for word.
/// </summary>
public class ValidReportList {
	public string PrescriptionInCurrentReportError { get; set; } = nameof(PrescriptionInCurrentReportError);
	public string HasWrongProductInPrescriptionWarning { get; set; } = nameof(HasWrongProductInPrescriptionWarning);
	public string CurrentPrescriptionInCurrentReportError { get; set; } = nameof(CurrentPrescriptionInCurrentReportError);
	public string PrescriptionBaseData { get; set; } = nameof(PrescriptionBaseData);
	public string Products { get; set; } = nameof(Products);
	public string AvailableProducts { get; set; } = nameof(AvailableProducts);
	public string DispensedProductData { get; set; } = nameof(DispensedProductData);
	public string WrongProducts { get; set; } = nameof(WrongProducts);
	public string ErrorMessages { get; set; } = nameof(ErrorMessages);
}

/// <summary>
/// The type name carries a Language suffix, but it is reached through the property
/// ReportPrescriptionList on the root.
/// </summary>
public class ReportPrescriptionListLanguage {
	/// <summary>
	/// The key keeps its spelling as written. Because nameof produces the default, correcting the
	/// spelling would also change the fallback text.
	/// </summary>
	public string LastElementNotRemoveableTooltip { get; set; } = nameof(LastElementNotRemoveableTooltip);
	public string ProductBaseData { get; set; } = nameof(ProductBaseData);
	public string FinancialData { get; set; } = nameof(FinancialData);
	/// <summary>
	/// This adds one more nested level, so the price labels sit at ReportPrescriptionList.Finance.
	/// </summary>
	public ReportFinanceModel Finance { get; set; } = new ReportFinanceModel();
}

public class ReportFinanceModel {
	public string Data { get; set; } = nameof(Data);
	public string Prices { get; set; } = nameof(Prices);
	public string GrossProductPrice { get; set; } = nameof(GrossProductPrice);
	public string NeakGrossProductPrice { get; set; } = nameof(NeakGrossProductPrice);
	public string NeakGrossSubsidization { get; set; } = nameof(NeakGrossSubsidization);
	public string PayablePrice { get; set; } = nameof(PayablePrice);
	public string QuasiPayablePrice { get; set; } = nameof(QuasiPayablePrice);
}

/// <summary>
/// These are labels for the report list page, covering columns, per-report operations and
/// downloads. Description here and Description in ReportModel are separate properties that only
/// share the default text "Description".
/// </summary>
public class ReportListPage {
	public string NewRecipe { get; set; } = nameof(NewRecipe);
	public string Refresh { get; set; } = nameof(Refresh);
	public string Filters { get; set; } = nameof(Filters);
	public string ReportId { get; set; } = nameof(ReportId);
	public string ReportDescription { get; set; } = nameof(ReportDescription);
	public string ReportState { get; set; } = nameof(ReportState);
	public string ReportData { get; set; } = nameof(ReportData);
	public string ReportPeriod { get; set; } = nameof(ReportPeriod);
	public string ReportCreated { get; set; } = nameof(ReportCreated);
	public string ReportTransaction { get; set; } = nameof(ReportTransaction);
	public string Description { get; set; } = nameof(Description);
	public string ReportOperations { get; set; } = nameof(ReportOperations);
	public string ReportDetail { get; set; } = nameof(ReportDetail);
	public string ReportDelete { get; set; } = nameof(ReportDelete);
	public string ReportFormatCheck { get; set; } = nameof(ReportFormatCheck);
	public string ReportSend { get; set; } = nameof(ReportSend);
	public string ReportEdit { get; set; } = nameof(ReportEdit);
	public string ReportValidation { get; set; } = nameof(ReportValidation);
	public string ReportAccept { get; set; } = nameof(ReportAccept);
	public string FileDownload { get; set; } = nameof(FileDownload);
	public string HeaderDownload { get; set; } = nameof(HeaderDownload);
	public string DataDownload { get; set; } = nameof(DataDownload);
	public string ExcelExport { get; set; } = nameof(ExcelExport);
	public string AttachmentDownload { get; set; } = nameof(AttachmentDownload);
}



/// <summary>
/// RecipeId also appears in PrescriptionSelector. Each is set on its own, so changing one leaves
/// the other at its default.
/// </summary>
public class ReportInvalidPrescription {
	public string RecipeId { get; set; } = nameof(RecipeId);
	public string RecipeErrors { get; set; } = nameof(RecipeErrors);
	public string InvalidProducts { get; set; } = nameof(InvalidProducts);
}

public class PrescriptionSelector {
	/// <summary>
	/// Six classes in this tree have a Title property. Setting the Title of one dialog leaves all
	/// the others at the default "Title".
	/// </summary>
	public string Title { get; set; } = nameof(Title);
	public string StartDate { get; set; } = nameof(StartDate);
	public string EndDate { get; set; } = nameof(EndDate);
	public string RecipeId { get; set; } = nameof(RecipeId);
	public string RecipeEesztId { get; set; } = nameof(RecipeEesztId);
	public string RecipeNeakId { get; set; } = nameof(RecipeNeakId);
	public string ReportableRecipes { get; set; } = nameof(ReportableRecipes);
	public string PreviousRecipes { get; set; } = nameof(PreviousRecipes);
	public string IncompleteRecipes { get; set; } = nameof(IncompleteRecipes);
}

/// <summary>
/// These are labels for picking a report period by year, month, decade or interval. StartDate and
/// EndDate repeat names found in PrescriptionSelector, but they are separate properties.
/// </summary>
public class DecadeSelect {
	public string ReportYear { get; set; } = nameof(ReportYear);
	public string ReportMonth { get; set; } = nameof(ReportMonth);
	public string SelectDecade { get; set; } = nameof(SelectDecade);
	public string SelectDecadeType { get; set; } = nameof(SelectDecadeType);
	public string Decade { get; set; } = nameof(Decade);
	public string Interval { get; set; } = nameof(Interval);
	public string StartDate { get; set; } = nameof(StartDate);
	public string EndDate { get; set; } = nameof(EndDate);
}

/// <summary>
/// This group has two keys and is reached through CreateReportDataForm on the root.
/// </summary>
public class CreateReportData {
	public string ReportDescription { get; set; } = nameof(ReportDescription);
	public string SaveReport { get; set; } = nameof(SaveReport);
}

/// <summary>
/// This groups the dialog texts by dialog kind. Every child is created up front, so dialog paths
/// under Dialogs never start out null.
/// </summary>
public class ReportDialogs {
	public NeakOperation NeakOperationDialogs { get; set; } = new NeakOperation();
	public ValidationError ValidationErrorDialogs { get; set; } = new ValidationError();
	public AddPrescriptionToReportForm AddPrescriptionToReportFormDialog { get; set; } = new AddPrescriptionToReportForm();
	public CreateReportForm CreateReportFormDialog { get; set; } = new CreateReportForm();
	public ViewReportForm ViewReportFormDialog { get; set; } = new ViewReportForm();
}


/// <summary>
/// This wraps a single child, so the validation error title lives at
/// Dialogs.ValidationErrorDialogs.ReportValidationErrorDialog.Title.
/// </summary>
public class ValidationError {
	public ReportValidationError ReportValidationErrorDialog { get; set; } = new ReportValidationError();
}

public class ReportValidationError {
	public string Title { get; set; } = nameof(Title);
}

/// <summary>
/// This groups the two dialogs for the Neak operations: purse selection and validation.
/// </summary>
public class NeakOperation {
	public PurseSelector PurseSelectorDialog { get; set; } = new PurseSelector();
	public Validation ValidationDialog { get; set; } = new Validation();
}

public class PurseSelector {
	public string Title { get; set; } = nameof(Title);
	public string Till { get; set; } = nameof(Till);
	public string ReportType { get; set; } = nameof(ReportType);
}

/// <summary>
/// SHA2Validation and SHA2ValidationError are only label keys. Nothing here computes or checks a
/// hash.
/// </summary>
public class Validation {
	public string Title { get; set; } = nameof(Title);
	public string SHA2Validation { get; set; } = nameof(SHA2Validation);
	public string ValidationType { get; set; } = nameof(ValidationType);
	public string ValidationCode { get; set; } = nameof(ValidationCode);
	public string SHA2ValidationError { get; set; } = nameof(SHA2ValidationError);
}

/// <summary>
/// SelectedItem is also defined on CreateReportForm. The two are independent, although both default
/// to "SelectedItem".
/// </summary>
public class AddPrescriptionToReportForm {
	public string AddRecipe { get; set; } = nameof(AddRecipe);
	public string SelectedItem { get; set; } = nameof(SelectedItem);
	public string AddStorno { get; set; } = nameof(AddStorno);
}

public class CreateReportForm {
	public string Title { get; set; } = nameof(Title);
	public string SelectedItem { get; set; } = nameof(SelectedItem);
	public string SelectedItemCount { get; set; } = nameof(SelectedItemCount);
	public string ReportDescription { get; set; } = nameof(ReportDescription);
}

/// <summary>
/// These are labels for viewing one report's totals. ChargeFee and QuasiChargeFee sit alongside
/// PayablePrice and QuasiPayablePrice in ReportFinanceModel as distinct keys.
/// </summary>
public class ViewReportForm {
	public string Title { get; set; } = nameof(Title);
	public string Price { get; set; } = nameof(Price);
	public string TotalPrice { get; set; } = nameof(TotalPrice);
	public string Subsidization { get; set; } = nameof(Subsidization);
	public string ChargeFee { get; set; } = nameof(ChargeFee);
	public string QuasiChargeFee { get; set; } = nameof(QuasiChargeFee);
	public string Warning { get; set; } = nameof(Warning);
	public string ReportedRecipes { get; set; } = nameof(ReportedRecipes);
}
