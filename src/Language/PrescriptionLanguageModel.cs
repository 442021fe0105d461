namespace Velranex.Prescription.Models.Language
{
    using Velranex.Core.Models.Language;

    /// <summary>
    /// This class represents the Javascript 
    /// language-file to be sent to the frontend.
    /// </summary>
    public class PrescriptionLanguageModel : LanguageModelBase
    {
        /// <summary>
        /// Gets or sets pages
        /// </summary>
        public PrescriptionPages Pages { get; set; } = new PrescriptionPages();

        /// <summary>
        /// Gets or sets PrescriptionToast
        /// </summary>
        public PrescriptionToast Toast { get; set; } = new PrescriptionToast();

        /// <summary>
        /// Gets or sets Menu
        /// </summary>
        public PrescriptionMenu Menu { get; set; } = new PrescriptionMenu();

        /// <summary>
        /// Gets or sets Prescription Operations
        /// </summary>
        public PrescriptionOperations OperationsPrescription { get; set; } = new PrescriptionOperations();

        /// <summary>
        /// Gets or sets Dispense Operations
        /// </summary>
        public DispenseOperations OperationsDispense { get; set; } = new DispenseOperations();

        /// <summary>
        /// Gets or sets Finance Operations
        /// </summary>
        public FinanceOperations OperationsFinance { get; set; } = new FinanceOperations();

        /// <summary>
        /// Gets or sets Eeszt Operations
        /// </summary>
        public EesztOperations OperationsEeszt { get; set; } = new EesztOperations();
        
        /// <summary>
        /// Gets or sets PrescriptionDialogs
        /// </summary>
        public PrescriptionDialogs Dialogs { get; set; } = new PrescriptionDialogs();

        /// <summary>
        /// Prescription General
        /// </summary>
        public PrescriptionGeneral General { get; set; } = new PrescriptionGeneral();

        /// <summary>
        /// Common operation
        /// </summary>
        public CommonOperations CommonOperation { get; set; } = new CommonOperations();

        /// <summary>
        /// Represent the CommonOperation
        /// </summary>
        public class CommonOperations
        {
            /// <summary>
            /// Represent PatientData
            /// </summary>
            public PatientData PatientData { get; set; } = new PatientData();

            /// <summary>
            /// OperationData
            /// </summary>
            public OperationData OperationData { get; set; } = new OperationData();

            /// <summary>
            /// Gets or sets EesztLoginForm
            /// </summary>
            public EeszteSzigFrame EeszteSzigFrame { get; set; } = new EeszteSzigFrame();

            /// <summary>
            /// EesztUserPage
            /// </summary>
            public EesztUserPage EesztUserPage { get; set; } = new EesztUserPage();
        }

        /// <summary>
        /// The EesztUserPage
        /// </summary>
        public class EesztUserPage
        {
            /// <summary>
            /// Gets or sets userName
            /// </summary>
            public string UserName { get; set; } = nameof(UserName);

            /// <summary>
            /// Gets or sets userId
            /// </summary>
            public string UserId { get; set; } = nameof(UserId);

            /// <summary>
            /// Gets or sets organizationId
            /// </summary>
            public string OrganizationId { get; set; } = nameof(OrganizationId);

            /// <summary>
            /// Gets or sets organizationName
            /// </summary>
            public string OrganizationName { get; set; } = nameof(OrganizationName);

            /// <summary>
            /// Gets or sets organizationUnitId
            /// </summary>
            public string OrganizationUnitId { get; set; } = nameof(OrganizationUnitId);

            /// <summary>
            /// Gets or sets organizationUnitName
            /// </summary>
            public string OrganizationUnitName { get; set; } = nameof(OrganizationUnitName);
        }

        /// <summary>
        /// The EeszteSzig frame
        /// </summary>
        public class EeszteSzigFrame
        {
            /// <summary>
            /// FollowInstructions
            /// </summary>
            public string FollowInstructions { get; set; } = nameof(FollowInstructions);

            /// <summary>
            /// EesztLogin
            /// </summary>
            public string EesztLogin { get; set; } = nameof(EesztLogin);
        }

        /// <summary>
        /// The page of the operationdata
        /// </summary>
        public class OperationData
        {
            /// <summary>
            /// Gets or sets eesztId
            /// </summary>
            public string EesztId { get; set; } = nameof(EesztId);

            /// <summary>
            /// Gets or sets enkkId
            /// </summary>
            public string EnkkId { get; set; } = nameof(EnkkId);

            /// <summary>
            /// Gets or sets eesztUsername
            /// </summary>
            public string EesztUsername { get; set; } = nameof(EesztUsername);

            /// <summary>
            /// Gets or sets fullName
            /// </summary>
            public string FullName { get; set; } = nameof(FullName);

            /// <summary>
            /// Gets or sets organizationEesztId
            /// </summary>
            public string OrganizationEesztId { get; set; } = nameof(OrganizationEesztId);

            /// <summary>
            /// Gets or sets organizationNnkId
            /// </summary>
            public string OrganizationNnkId { get; set; } = nameof(OrganizationNnkId);

            /// <summary>
            /// Gets or sets organizationName
            /// </summary>
            public string OrganizationName { get; set; } = nameof(OrganizationName);

            /// <summary>
            /// Gets or sets organizationUnitEesztId
            /// </summary>
            public string OrganizationUnitEesztId { get; set; } = nameof(OrganizationUnitEesztId);

            /// <summary>
            /// Gets or sets organizationUnitNnkId
            /// </summary>
            public string OrganizationUnitNnkId { get; set; } = nameof(OrganizationUnitNnkId);

            /// <summary>
            /// Gets or sets organizationUnitName
            /// </summary>
            public string OrganizationUnitName { get; set; } = nameof(OrganizationUnitName);
        }

        /// <summary>
        /// The patientdata pages
        /// </summary>
        public class PatientData
        {
            /// <summary>
            /// Gets or sets selectedPatient
            /// </summary>
            public string SelectedPatient { get; set; } = nameof(SelectedPatient);
            
            /// <summary>
            /// Gets or sets patientIdentifierType
            /// </summary>
            public string PatientIdentifierType { get; set; } = nameof(PatientIdentifierType);
            
            /// <summary>
            /// Gets or sets patientIdentifierValue
            /// </summary>
            public string PatientIdentifierValue { get; set; } = nameof(PatientIdentifierValue);

            /// <summary>
            /// Gets or sets nationality
            /// </summary>
            public string Nationality { get; set; } = nameof(Nationality);

            /// <summary>
            /// Gets or sets nationalityHelper
            /// </summary>
            public string NationalityHelper { get; set; } = nameof(NationalityHelper);

            /// <summary>
            /// Gets or sets birthDate
            /// </summary>
            public string BirthDate { get; set; } = nameof(BirthDate);

            /// <summary>
            /// Gets or sets sex
            /// </summary>
            public string Sex { get; set; } = nameof(Sex);

            /// <summary>
            /// Gets or sets fullName
            /// </summary>
            public string FullName { get; set; } = nameof(FullName);
            
            /// <summary>
            /// Gets or sets PatientAddress
            /// </summary>
            public string PatientAddress { get; set; } = nameof(PatientAddress);
            
            /// <summary>
            /// Gets or sets country
            /// </summary>
            public string Country { get; set; } = nameof(Country);
            
            /// <summary>
            /// Gets or sets postal
            /// </summary>
            public string PostalCode { get; set; } = nameof(PostalCode);
            
            /// <summary>
            /// Gets or sets city
            /// </summary>
            public string City { get; set; } = nameof(City);

            /// <summary>
            /// Gets or sets streetAddress
            /// </summary>
            public string StreetAddress { get; set; } = nameof(StreetAddress);

            /// <summary>
            /// Gets or sets publicHealthIdentifier
            /// </summary>
            public string PublicHealthIdentifier { get; set; } = nameof(PublicHealthIdentifier);

            /// <summary>
            /// Gets or sets publicHealthIdenifierValidBy
            /// </summary>
            public string PublicHealthIdentifierValidBy { get; set; } = nameof(PublicHealthIdentifierValidBy);

            /// <summary>
            /// Gets or sets eUDocumentCode
            /// </summary>
            public string EuDocumentCode { get; set; } = nameof(EuDocumentCode);
            
            /// <summary>
            /// Gets or sets phoneNumber
            /// </summary>
            public string PhoneNumber { get; set; } = nameof(PhoneNumber);
            
            /// <summary>
            /// Gets or sets placeholderText
            /// </summary>
            public string PlaceholderPhoneNumber { get; set; } = nameof(PlaceholderPhoneNumber);
        }

        /// <summary>
        /// This class represents the Prescription General object.
        /// </summary>
        public class PrescriptionGeneral 
        {
            /// <summary>
            /// Gets or sets yes
            /// </summary>
            public string Yes { get; set; } = nameof(Yes);

            /// <summary>
            /// Gets or sets no
            /// </summary>
            public string No { get; set; } = nameof(No);

            /// <summary>
            /// Gets or sets priceUnit
            /// </summary>
            public string PriceUnit { get; set; } = nameof(PriceUnit);

            /// <summary>
            /// Gets or sets totalPrice
            /// </summary>
            public string TotalPrice { get; set; } = nameof(TotalPrice);

            /// <summary>
            /// Gets or sets subsidization
            /// </summary>
            public string Subsidization { get; set; } = nameof(Subsidization);

            /// <summary>
            /// Gets or sets chargeFee
            /// </summary>
            public string ChargeFee { get; set; } = nameof(ChargeFee);

            /// <summary>
            /// Gets or sets quasichargefee
            /// </summary>
            public string QuasiChargeFee { get; set; } = nameof(QuasiChargeFee);

            /// <summary>
            /// ProductDelete
            /// </summary>
            public string ProductDelete { get; set; } = nameof(ProductDelete);

            /// <summary>
            /// ProductEditDelete
            /// </summary>
            public string ProductEditDelete { get; set; } = nameof(ProductEditDelete);

            /// <summary>
            /// ProductNewDelete
            /// </summary>
            public string ProductNewDelete { get; set; } = nameof(ProductNewDelete);

            /// <summary>
            /// Get or sets the amount
            /// </summary>
            public string Amount { get; set; } = nameof(Amount);

            /// <summary>
            /// Get or sets the unit
            /// </summary>
            public string Unit { get; set; } = nameof(Unit);

            /// <summary>
            /// Get or sets the justification
            /// </summary>
            public string Justification { get; set; } = nameof(Justification);

            /// <summary>
            /// Get or sets the justification of helper.
            /// </summary>
            public string JustificationHelper { get; set; } = nameof(JustificationHelper);

            /// <summary>
            /// Get or sets the ProductArea
            /// </summary>
            public string ProductArea { get; set; } = nameof(ProductArea);

            /// <summary>
            /// Get or sets the ApplicationSide
            /// </summary>
            public string ApplicationSide { get; set; } = nameof(ApplicationSide);

            /// <summary>
            /// Get or sets the ApplicationPlace
            /// </summary>
            public string ApplicationBodyArea { get; set; } = nameof(ApplicationBodyArea);

            /// <summary>
            /// WarningMessage for the user if he click on the eeszt login button and
            /// during the eeszt login process he check their broad band connection, and the line is not active.
            /// </summary>
            public string EesztLoginWarningMessage { get; set; } = nameof(EesztLoginWarningMessage);
        }

        /// <summary>
        /// This class represents the Prescription Pages object.
        /// </summary>
        public class PrescriptionPages
        {
            /// <summary>
            /// Gets or sets selectedInstitute
            /// </summary>
            public string SelectedInstitute { get; set; } = nameof(SelectedInstitute);

            /// <summary>
            /// Gets or sets filterTitle
            /// </summary>
            public string FilterTitle { get; set; } = nameof(FilterTitle);

            /// <summary>
            /// Gets or sets search
            /// </summary>
            public string Search { get; set; } = nameof(Search);

            /// <summary>
            /// Gets or sets placeholderAllCategory
            /// </summary>
            public string PlaceholderAllCategory { get; set; } = nameof(PlaceholderAllCategory);

            /// <summary>
            /// Gets or sets dateofPrescription
            /// </summary>
            public string DateofPrescription { get; set; } = nameof(DateofPrescription);

            /// <summary>
            /// Gets or sets dateofDispense
            /// </summary>
            public string DateofDispense { get; set; } = nameof(DateofDispense);

            /// <summary>
            /// Gets or sets Filter Options
            /// </summary>
            public FilterOptions FilterOptions { get; set; } = new FilterOptions();

            /// <summary>
            /// Gets or sets eesztStatusLabel
            /// </summary>
            public string EesztStatusLabel { get; set; } = nameof(EesztStatusLabel);

            /// <summary>
            /// Gets or sets localStatusLabel
            /// </summary>
            public string LocalStatusLabel { get; set; } = nameof(LocalStatusLabel);

            /// <summary>
            /// Gets or sets eesztRefreshLabel
            /// </summary>
            public string EesztRefreshLabel { get; set; } = nameof(EesztRefreshLabel);

            /// <summary>
            /// Gets or sets prescriptionStatusLabel
            /// </summary>
            public string PrescriptionStatusLabel { get; set; } = nameof(PrescriptionStatusLabel);

            /// <summary>
            /// Gets or sets the PrescriptionDataGrid
            /// </summary>
            public PrescriptionDataGrid PrescriptionDataGrid { get; set; } = new PrescriptionDataGrid();
        }

        /// <summary>
        /// Represent the filter options
        /// </summary>
        public class FilterOptions
        {
            /// <summary>
            /// Gets or sets the FilterByPrescriptionId
            /// </summary>
            public string FilterByPrescriptionId { get; set; } = nameof(FilterByPrescriptionId);

            /// <summary>
            /// Gets or sets the FilterByEesztId
            /// </summary>
            public string FilterByEesztId { get; set; } = nameof(FilterByEesztId);

            /// <summary>
            /// Gets or sets the FilterByNeakId
            /// </summary>
            public string FilterByNeakId { get; set; } = nameof(FilterByNeakId);

            /// <summary>
            /// Gets or sets the FilterByDescription
            /// </summary>
            public string FilterByDescription { get; set; } = nameof(FilterByDescription);
        }

        /// <summary>
        /// This class represents the PrescriptionToast object.
        /// </summary>
        public class PrescriptionToast
        {
            /// <summary>
            /// Gets or sets prescriptionIdentity
            /// </summary>
            public string PrescriptionIdentity { get; set; } = nameof(PrescriptionIdentity);
        }

        /// <summary>
        /// This class represents the PrescriptionMenu object.
        /// </summary>
        public class PrescriptionMenu
        {
            /// <summary>
            /// Gets or sets root
            /// </summary>
            public string Root { get; set; } = nameof(Root);

            /// <summary>
            /// Gets or sets submenu
            /// </summary>
            public SubMenu SubMenu { get; set; } = new SubMenu();
        }

        /// <summary>
        /// This class represents the SubMenu object.
        /// </summary>
        public class SubMenu
        {
            /// <summary>
            /// Gets or sets prescriptionAdministration
            /// </summary>
            public string PrescriptionAdministration { get; set; } = nameof(PrescriptionAdministration);

            /// <summary>
            /// Gets or sets OwnPrescription
            /// </summary>
            public string OwnPrescription { get; set; } = nameof(OwnPrescription);

            /// <summary>
            /// Gets or sets prescriptionReport
            /// </summary>
            public string PrescriptionReport { get; set; } = nameof(PrescriptionReport);
        }

        /// <summary>
        /// This class represents the PrescriptionOperations object.
        /// </summary>
        public class PrescriptionOperations
        {
            /// <summary>
            /// Gets or sets prescriptionOperation
            /// </summary>
            public string PrescriptionOperation { get; set; } = nameof(PrescriptionOperation);

            /// <summary>
            /// Gets or sets addPrescription
            /// </summary>
            public string AddPrescription { get; set; } = nameof(AddPrescription);

            /// <summary>
            /// Gets or sets refreshPrescriptionList
            /// </summary>
            public string RefreshPrescriptionList { get; set; } = nameof(RefreshPrescriptionList);

            /// <summary>
            /// Gets or sets viewPrescription
            /// </summary>
            public string ViewPrescription { get; set; } = nameof(ViewPrescription);

            /// <summary>
            /// Gets or sets lockPrescription
            /// </summary>
            public string LockPrescription { get; set; } = nameof(LockPrescription);

            /// <summary>
            /// Gets or sets openPrescription
            /// </summary>
            public string OpenPrescription { get; set; } = nameof(OpenPrescription);

            /// <summary>
            /// Gets or sets editPrescription
            /// </summary>
            public string EditPrescription { get; set; } = nameof(EditPrescription);

            /// <summary>
            /// Gets or sets bookingPrescription
            /// </summary>
            public string BookingPrescription { get; set; } = nameof(BookingPrescription);

            /// <summary>
            /// Gets or sets deletePrescription
            /// </summary>
            public string DeletePrescription { get; set; } = nameof(DeletePrescription);

            /// <summary>
            /// Gets or sets editPrescriptionRemark
            /// </summary>
            public string EditPrescriptionRemark { get; set; } = nameof(EditPrescriptionRemark);

            /// <summary>
            /// Gets or sets printPrescriptionReceipts
            /// </summary>
            public string PrintPrescriptionReceipts { get; set; } = nameof(PrintPrescriptionReceipts);

            /// <summary>
            /// Gets or sets successLogin
            /// </summary>
            public string SuccessLogin { get; set; } = nameof(SuccessLogin);

            /// <summary>
            /// Gets or sets failedLogin
            /// </summary>
            public string FailedLogin { get; set; } = nameof(FailedLogin);

            /// <summary>
            /// Gets or sets prescriptionDeleteQuestion
            /// </summary>
            public string PrescriptionDeleteQuestion { get; set; } = nameof(PrescriptionDeleteQuestion);

            /// <summary>
            /// Gets or sets prescriptionCloseQuestion
            /// </summary>
            public string PrescriptionCloseQuestion { get; set; } = nameof(PrescriptionCloseQuestion);

            /// <summary>
            /// Gets or sets prescriptionOpenQuestion
            /// </summary>
            public string PrescriptionOpenQuestion { get; set; } = nameof(PrescriptionOpenQuestion);

            /// <summary>
            /// Gets or sets dispenseDeleteQuestion
            /// </summary>
            public string DispenseDeleteQuestion { get; set; } = nameof(DispenseDeleteQuestion);

            /// <summary>
            /// Gets or sets dispenseReviewDeleteQuestion
            /// </summary>
            public string DispenseReviewDeleteQuestion { get; set; } = nameof(DispenseReviewDeleteQuestion);

            /// <summary>
            /// Gets or sets dispenseViewHeader
            /// </summary>
            public string DispenseViewHeader { get; set; } = nameof(DispenseViewHeader);

            /// <summary>
            /// Gets or sets dispenseBookingHeader
            /// </summary>
            public string DispenseBookingHeader { get; set; } = nameof(DispenseBookingHeader);

            /// <summary>
            /// Gets or sets dispenseCreateHeader
            /// </summary>
            public string DispenseCreateHeader { get; set; } = nameof(DispenseCreateHeader);

            /// <summary>
            /// Gets or sets dispenseEditHeader
            /// </summary>
            public string DispenseEditHeader { get; set; } = nameof(DispenseEditHeader);

            /// <summary>
            /// Gets or sets printOrDownloadDispenseMessage
            /// </summary>
            public string PrintOrDownloadDispenseMessage { get; set; } = nameof(PrintOrDownloadDispenseMessage);

            /// <summary>
            /// Gets or sets viewFinanceHeader
            /// </summary>
            public string ViewFinanceHeader { get; set; } = nameof(ViewFinanceHeader);

            /// <summary>
            /// Gets or Sets the CreateFinanceHeader
            /// </summary>
            public string CreateFinanceHeader { get; set; } = nameof(CreateFinanceHeader);

            /// <summary>
            /// Gets or sets EditFinanceHeader
            /// </summary>
            public string EditFinanceHeader { get; set; } = nameof(EditFinanceHeader);

            /// <summary>
            /// Gets or sets DeleteFinanceQuestion
            /// </summary>
            public string DeleteFinanceQuestion { get; set; } = nameof(DeleteFinanceQuestion);

            /// <summary>
            /// Gets or sets eesztLogout
            /// </summary>
            public string EesztLogout { get; set; } = nameof(EesztLogout);
        }

        /// <summary>
        /// This class represents the DispenseOperations object.
        /// </summary>
        public class DispenseOperations
        {
            /// <summary>
            /// DispenseOperation
            /// </summary>
            public string DispenseOperation { get; set; } = nameof(DispenseOperation);
            
            /// <summary>
            /// Gets set ViewDispense
            /// </summary>
            public string ViewDispense { get; set; } = nameof(ViewDispense);
            
            /// <summary>
            /// Gets or sets the BookingDispense
            /// </summary>
            public string BookingDispense { get; set; } = nameof(BookingDispense);
            
            /// <summary>
            /// Gets or sets the EditDispense
            /// </summary>
            public string EditDispense { get; set; } = nameof(EditDispense);
            
            /// <summary>
            /// Gets or sets the CheckDispense
            /// </summary>
            public string CheckDispense { get; set; } = nameof(CheckDispense);
            
            /// <summary>
            /// Gets or Sets the DeleteDispense
            /// </summary>
            public string DeleteDispense { get; set; } = nameof(DeleteDispense);
            
            /// <summary>
            /// Gets or sets the DeleteDispenseReview
            /// </summary>
            public string DeleteDispenseReview { get; set; } = nameof(DeleteDispenseReview);
            
            /// <summary>
            /// Gets or sets the printOrDownloadDispense
            /// </summary>
            public string PrintOrDownloadDispense { get; set; } = nameof(PrintOrDownloadDispense);
            
            /// <summary>
            /// Gets or sets the EditDispenseBooking
            /// </summary>
            public string EditDispenseBooking { get; set; } = nameof(EditDispenseBooking);
        }

        /// <summary>
        /// This class represents the FinanceOperations object.
        /// </summary>
        public class FinanceOperations
        {
            /// <summary>
            /// Gets or sets the FinanceOperation
            /// </summary>
            public string FinanceOperation { get; set; } = nameof(FinanceOperation);
            
            /// <summary>
            /// Gets or sets the ViewFinance
            /// </summary>
            public string ViewFinance { get; set; } = nameof(ViewFinance);
            
            /// <summary>
            /// Gets or sets the AddFinance
            /// </summary>
            public string AddFinance { get; set; } = nameof(AddFinance);
            
            /// <summary>
            /// Gets or sets the EditFinance
            /// </summary>
            public string EditFinance { get; set; } = nameof(EditFinance);
            
            /// <summary>
            /// Gets or sets the DeleteFinance
            /// </summary>
            public string DeleteFinance { get; set; } = nameof(DeleteFinance);
        }

        /// <summary>
        /// This class represents the eesztOperations object.
        /// </summary>
        public class EesztOperations
        {
            /// <summary>
            /// Gets or sets importPrescriptions
            /// </summary>
            public string ImportPrescriptions { get; set; } = nameof(ImportPrescriptions);

            /// <summary>
            /// Gets or sets uploadPrescriptions
            /// </summary>
            public string UploadPrescriptions { get; set; } = nameof(UploadPrescriptions);

            /// <summary>
            /// Gets or sets deletePrescriptions
            /// </summary>
            public string DeletePrescriptions { get; set; } = nameof(DeletePrescriptions);

            /// <summary>
            /// Gets or sets bookingPrescriptions
            /// </summary>
            public string BookingPrescriptions { get; set; } = nameof(BookingPrescriptions);

            /// <summary>
            /// Gets or sets uploadDispenses
            /// </summary>
            public string UploadDispenses { get; set; } = nameof(UploadDispenses);

            /// <summary>
            /// Gets or sets refreshDispenses
            /// </summary>
            public string RefreshDispenses { get; set; } = nameof(RefreshDispenses);

            /// <summary>
            /// Gets or sets deleteDispenses
            /// </summary>
            public string DeleteDispenses { get; set; } = nameof(DeleteDispenses);

            /// <summary>
            /// Gets or sets checkDispenses
            /// </summary>
            public string CheckDispenses { get; set; } = nameof(CheckDispenses);
        }

        /// <summary>
        /// This class represents the prescription list data grid object.
        /// </summary>
        public class PrescriptionDataGrid
        {
            /// <summary>
            /// Gets or sets the DataGridColumns
            /// </summary>
            public DataGridColumns DataGridColumns { get; set; } = new DataGridColumns();

            /// <summary>
            /// Gets or sets the DataGridColumnDataLabels
            /// </summary>
            public DataGridColumnDataLabels DataGridColumnDataLabels { get; set; } = new DataGridColumnDataLabels();
        }

        /// <summary>
        /// This class represents the prescriptiondatagridcolumns.
        /// </summary>
        public class DataGridColumns
        {
            /// <summary>
            /// Gets or sets prescriptionBaseData.
            /// </summary>
            public string PrescriptionBaseData { get; set; } = nameof(PrescriptionBaseData);

            /// <summary>
            /// Gets or sets products.
            /// </summary>
            public string Products { get; set; } = nameof(Products);

            /// <summary>
            /// Gets or sets prescriptionData.
            /// </summary>
            public string PrescriptionData { get; set; } = nameof(PrescriptionData);

            /// <summary>
            /// Gets or sets prescriptionDispense.
            /// </summary>
            public string PrescriptionDispense { get; set; } = nameof(PrescriptionDispense);
        }

        /// <summary>
        /// This class represents the prescriptiondatagridcolumndatalabels.
        /// </summary>
        public class DataGridColumnDataLabels
        {
            /// <summary>
            /// Gets or sets the open.
            /// </summary>
            public string Open { get; set; } = nameof(Open);

            /// <summary>
            /// Gets or sets the closed.
            /// </summary>
            public string Closed { get; set; } = nameof(Closed);

            /// <summary>
            /// Gets or sets the TTTCode.
            /// </summary>
            public string TTTCode { get; set; } = nameof(TTTCode);

            /// <summary>
            /// Gets or sets the ISOCode.
            /// </summary>
            public string ISOCode { get; set; } = nameof(ISOCode);

            /// <summary>
            /// Gets or sets the AlsoIncluded.
            /// </summary>
            public string AlsoIncluded { get; set; } = nameof(AlsoIncluded);

            /// <summary>
            /// Gets or sets the YearsOld.
            /// </summary>
            public string YearsOld { get; set; } = nameof(YearsOld);

            /// <summary>
            /// Gets or sets prescriptionTimestampValid
            /// </summary>
            public string PrescriptionTimestampValid { get; set; } = nameof(PrescriptionTimestampValid);

            /// <summary>
            /// Gets or sets prescriptionTimestampInvalid
            /// </summary>
            public string PrescriptionTimestampInvalid { get; set; } = nameof(PrescriptionTimestampInvalid);

            /// <summary>
            /// Gets or sets bookingUser.
            /// </summary>
            public string BookingUser { get; set; } = nameof(BookingUser);

            /// <summary>
            /// Gets or sets patient.
            /// </summary>
            public string Patient { get; set; } = nameof(Patient);

            /// <summary>
            /// Gets or sets prescriptionValidity.
            /// </summary>
            public string PrescriptionValidity { get; set; } = nameof(PrescriptionValidity);

            /// <summary>
            /// Gets or sets prescriptionEesztStatus.
            /// </summary>
            public string PrescriptionEesztStatus { get; set; } = nameof(PrescriptionEesztStatus);

            /// <summary>
            /// Gets or sets prescriptionSubmitter.
            /// </summary>
            public string PrescriptionSubmitter { get; set; } = nameof(PrescriptionSubmitter);

            /// <summary>
            /// Gets or sets prescriptionRemark.
            /// </summary>
            public string PrescriptionRemark { get; set; } = nameof(PrescriptionRemark);

            /// <summary>
            /// Gets or sets the prescriptionIssueDate.
            /// </summary>
            public string PrescriptionIssueDate { get; set; } = nameof(PrescriptionIssueDate);

            /// <summary>
            /// Gets or sets the dispenser.
            /// </summary>
            public string Dispenser { get; set; } = nameof(Dispenser);

            /// <summary>
            /// Gets or sets the eesztId.
            /// </summary>
            public string EesztId { get; set; } = nameof(EesztId);

            /// <summary>
            /// Gets or sets neakId.
            /// </summary>
            public string NeakId { get; set; } = nameof(NeakId);

            /// <summary>
            /// Gets or sets the status.
            /// </summary>
            public string Status { get; set; } = nameof(Status);

            /// <summary>
            /// Gets or sets the dispenseVerified.
            /// </summary>
            public string DispenseVerified { get; set; } = nameof(DispenseVerified);
        }

        /// <summary>
        /// This class represnets the prescription dialogs.
        /// </summary>
        public class PrescriptionDialogs
        {
            /// <summary>
            /// Gets or sets prescriptionDialog
            /// </summary>
            public PrescriptionDialog PrescriptionDialog { get; set; } = new PrescriptionDialog();

            /// <summary>
            /// Gets or sets dispenseDialog
            /// </summary>
            public DispenseDialog DispenseDialog { get; set; } = new DispenseDialog();

            /// <summary>
            /// Gets or sets finance dialog
            /// </summary>
            public FinanceDialog FinanceDialog { get; set; } = new FinanceDialog();
        }

        /// <summary>
        /// This class represents the prescriptiondialog object.
        /// </summary>
        public class PrescriptionDialog
        {
            /// <summary>
            /// Gets or sets the BarcodeReaderLabel.
            /// </summary>
            public string BarcodeReaderLabel { get; set; } = nameof(BarcodeReaderLabel);

            /// <summary>
            /// Gets or sets the BarcodeReaderDescription.
            /// </summary>
            public string BarcodeReaderDescription { get; set; } = nameof(BarcodeReaderDescription);

            /// <summary>
            /// Gets or sets operatorData.
            /// </summary>
            public string OperatorDataHeader { get; set; } = nameof(OperatorDataHeader);

            /// <summary>
            /// Gets or sets operatorDataModel.
            /// </summary>
            public OperatorData OperatorData { get; set; } = new OperatorData();


            /// <summary>
            /// Gets or sets submitter.
            /// </summary>
            public string SubmitterHeader { get; set; } = nameof(SubmitterHeader);

            /// <summary>
            /// Gets or sets patientData.
            /// </summary>
            public string PatientDataHeader { get; set; } = nameof(PatientDataHeader);

            /// <summary>
            /// Gets or sets EesztImportRecipes
            /// </summary>
            public EesztImportRecipesDialog EesztImportRecipes { get; set; } = new EesztImportRecipesDialog();

            /// <summary>
            /// Gets or sets EesztLogin
            /// </summary>
            public EesztLoginDialog EesztLogin { get; set; } = new EesztLoginDialog();

            /// <summary>
            /// Gets or sets the EesztPrescription
            /// </summary>
            public EesztPrescriptionDialog EesztPrescription { get; set; } = new EesztPrescriptionDialog();

            /// <summary>
            /// Gets or sets the prescriptionbook
            /// </summary>
            public PrescriptionBookDialog PrescriptionBook { get; set; } = new PrescriptionBookDialog();

            /// <summary>
            /// Gets or sets remarkdialog
            /// </summary>
            public RemarkDialog Remark { get; set; } = new RemarkDialog();
            
            /// <summary>
            /// Gets or sets doctorsDetail
            /// </summary>
            public DoctorsDetails DoctorsDetail { get; set; } = new DoctorsDetails();

            /// <summary>
            /// Gets or sets prescriptionPage
            /// </summary>
            public PrescriptionPage PrescriptionPage { get; set; } = new PrescriptionPage();

            /// <summary>
            /// Gets or sets prescriptionbase
            /// </summary>
            public PrescriptionBase PrescriptionBase { get; set; } = new PrescriptionBase();

            /// <summary>
            /// Gets or sets PrescriptionBaseData
            /// </summary>
            public PrescriptionBaseData PrescriptionBaseData { get; set; } = new PrescriptionBaseData();

            /// <summary>
            /// Gets or sets prescriptionProductPage
            /// </summary>
            public PrescriptionProductPage PrescriptionProductPage { get; set; } = new PrescriptionProductPage();

            /// <summary>
            /// Gets or sets specialistRecommendationPage
            /// </summary>
            public SpecialistRecommendationPage SpecialistRecommendationPage { get; set; } = new SpecialistRecommendationPage();

            /// <summary>
            /// Gets or sets stateChange
            /// </summary>
            public StateChange StateChange { get; set; } = new StateChange();
        }

        /// <summary>
        /// This class represents the Prescription Import page object.
        /// </summary>
        public class EesztImportRecipesDialog
        {
            /// <summary>
            /// Gets or sets importRecipe.
            /// </summary>
            public string ImportRecipe { get; set; } = nameof(ImportRecipe);

            /// <summary>
            /// Gets or sets selectPatient.
            /// </summary>
            public string SelectPatient { get; set; } = nameof(SelectPatient);

            /// <summary>
            /// Gets or sets searchSsnOrName.
            /// </summary>
            public string SearchSsnOrName { get; set; } = nameof(SearchSsnOrName);

            /// <summary>
            /// Gets or sets ssnUser.
            /// </summary>
            public string SsnUser { get; set; } = nameof(SsnUser);

            /// <summary>
            /// Gets or sets user.
            /// </summary>
            public string User { get; set; } = nameof(User);

            /// <summary>
            /// Gets or sets recipeList.
            /// </summary>
            public string RecipeList { get; set; } = nameof(RecipeList);

            /// <summary>
            /// Gets or sets successHelper.
            /// </summary>
            public string SuccessHelper { get; set; } = nameof(SuccessHelper);

            /// <summary>
            /// Gets or sets normalHelper.
            /// </summary>
            public string NormalHelper { get; set; } = nameof(NormalHelper);

            /// <summary>
            /// Gets or sets errorHelper.
            /// </summary>
            public string ErrorHelper { get; set; } = nameof(ErrorHelper);

            /// <summary>
            /// Gets or sets patient.
            /// </summary>
            public string Patient { get; set; } = nameof(Patient);

            /// <summary>
            /// Gets or sets ssn.
            /// </summary>
            public string Ssn { get; set; } = nameof(Ssn);

            /// <summary>
            /// Gets or sets eesztNeakId.
            /// </summary>
            public string EesztNeakId { get; set; } = nameof(EesztNeakId);

            /// <summary>
            /// Gets or sets eesztStatus.
            /// </summary>
            public string EesztStatus { get; set; } = nameof(EesztStatus);

            /// <summary>
            /// Gets or sets eesztStatusHelper.
            /// </summary>
            public string EesztStatusHelper { get; set; } = nameof(EesztStatusHelper);

            /// <summary>
            /// Gets or sets writingDate.
            /// </summary>
            public string WritingDate { get; set; } = nameof(WritingDate);

            /// <summary>
            /// Gets or sets eesztId.
            /// </summary>
            public string EesztId { get; set; } = nameof(EesztId);

            /// <summary>
            /// Gets or sets neakId.
            /// </summary>
            public string NeakId { get; set; } = nameof(NeakId);

            /// <summary>
            /// Gets or sets product.
            /// </summary>
            public string Product { get; set; } = nameof(Product);

            /// <summary>
            /// Gets or sets writingTime.
            /// </summary>
            public string WritingTime { get; set; } = nameof(WritingTime);

            /// <summary>
            /// Gets or sets recipeValidity.
            /// </summary>
            public string RecipeValidity { get; set; } = nameof(RecipeValidity);

            /// <summary>
            /// Gets or sets operations.
            /// </summary>
            public string Operations { get; set; } = nameof(Operations);

            /// <summary>
            /// Gets or sets downloaded.
            /// </summary>
            public string Download { get; set; } = nameof(Download);

            /// <summary>
            /// Gets or sets notDownload.
            /// </summary>
            public string NotDownload { get; set; } = nameof(NotDownload);

            /// <summary>
            /// Gets or sets oldRecipe.
            /// </summary>
            public string OldRecipe { get; set; } = nameof(OldRecipe);

            /// <summary>
            /// Gets or sets detail.
            /// </summary>
            public string Detail { get; set; } = nameof(Detail);

            /// <summary>
            /// Gets or sets importSetting.
            /// </summary>
            public string ImportSetting { get; set; } = nameof(ImportSetting);

            /// <summary>
            /// Gets or sets importRecipes.
            /// </summary>
            public string ImportRecipes { get; set; } = nameof(ImportRecipes);

            /// <summary>
            /// Gets or sets importAndReservRecipes.
            /// </summary>
            public string ImportAndReservRecipes { get; set; } = nameof(ImportAndReservRecipes);

            /// <summary>
            /// Gets or sets selectedRecipeImport.
            /// </summary>
            public string SelectedRecipeImport { get; set; } = nameof(SelectedRecipeImport);

            /// <summary>
            /// Gets or sets selectedRecipeImportStatus.
            /// </summary>
            public string SelectedRecipeImportStatus { get; set; } = nameof(SelectedRecipeImportStatus);

            /// <summary>
            /// Gets or sets selectedRecipeCount.
            /// </summary>
            public string SelectedRecipeCount { get; set; } = nameof(SelectedRecipeCount);

            /// <summary>
            /// Gets or sets startImport.
            /// </summary>
            public string StartImport { get; set; } = nameof(StartImport);

            /// <summary>
            /// Gets or sets import.
            /// </summary>
            public string Import { get; set; } = nameof(Import);
            
            /// <summary>
            /// Gets or sets the PrescribeStartDate
            /// </summary>
            public string PrescribeStartDate { get; set; } = nameof(PrescribeStartDate);
            
            /// <summary>
            /// Gets or sets PrescribeEndDate
            /// </summary>
            public string PrescribeEndDate { get; set; } = nameof(PrescribeEndDate);
        }

        /// <summary>
        /// The EesztLoginDialog
        /// </summary>
        public class EesztLoginDialog
        {
            /// <summary>
            /// Gets or sets title
            /// </summary>
            public string Title { get; set; } = nameof(Title);

            /// <summary>
            /// Gets or sets login type
            /// </summary>
            public string LoginType { get; set; } = nameof(LoginType);

            /// <summary>
            /// Gets or sets mobiltoken
            /// </summary>
            public string MobilToken { get; set; } = nameof(MobilToken);

            /// <summary>
            /// The eszig
            /// </summary>
            public string Eszig { get; set; } = nameof(Eszig);

            /// <summary>
            /// Get and set the password
            /// </summary>
            public string Password { get; set; } = nameof(Password);

            /// <summary>
            /// Gets or sets hardvertoken
            /// </summary>
            public string HardverToken { get; set; } = nameof(HardverToken);

            /// <summary>
            /// Gets or sets the login button
            /// </summary>
            public string LoginButton { get; set; } = nameof(LoginButton);
        }

        /// <summary>
        /// This class represent the eesztPrescriptionDialog.
        /// </summary>
        public class EesztPrescriptionDialog
        {
            /// <summary>
            /// Gets or sets title.
            /// </summary>
            public string Title { get; set; } = nameof(Title);
        }

        /// <summary>
        /// This back of the Prescription Book.
        /// </summary>
        public class PrescriptionBookDialog
        {
            /// <summary>
            /// Gets or sets releaseDate.
            /// </summary>
            public string ReleaseDate { get; set; } = nameof(ReleaseDate);

            /// <summary>
            /// Gets or sets userData.
            /// </summary>
            public string UserData { get; set; } = nameof(UserData);
            
            /// <summary>
            /// Gets or sets InvalidDispenseTimestampAfterExpiry
            /// </summary>
            public string InvalidDispenseTimestampAfterExpiry { get; set; } = nameof(InvalidDispenseTimestampAfterExpiry);
            
            /// <summary>
            /// Gets or sets InvalidDispenseTimestampBeforeCreate
            /// </summary>
            public string InvalidDispenseTimestampBeforeCreate { get; set; } = nameof(InvalidDispenseTimestampBeforeCreate);
        }

        /// <summary>
        /// This class represents the remarkdialog object.	
        /// </summary>
        public class RemarkDialog
        {
            /// <summary>
            /// Gets or sets title.
            /// </summary>
            public string Title { get; set; } = nameof(Title);
        }

        /// <summary>
        /// This object represents the doctorsdetails properties.
        /// </summary>
        public class DoctorsDetails
        {
            /// <summary>
            /// Gets or sets eesztId.
            /// </summary>
            public string EesztId { get; set; } = nameof(EesztId);

            /// <summary>
            /// Gets or sets eesztUsername.
            /// </summary>
            public string EesztUsername { get; set; } = nameof(EesztUsername);

            /// <summary>
            /// Gets or sets enkkId.
            /// </summary>
            public string EnkkId { get; set; } = nameof(EnkkId);

            /// <summary>
            /// Gets or sets stampNumber.
            /// </summary>
            public string StampNumber { get; set; } = nameof(StampNumber);

            /// <summary>
            /// Gets or sets the stampNumberHelper.
            /// </summary>
            public string StampNumberHelper { get; set; } = nameof(StampNumberHelper);

            /// <summary>
            /// Gets or sets fullName.
            /// </summary>
            public string FullName { get; set; } = nameof(FullName);

            /// <summary>
            /// Gets or sets prescriptionCategory.
            /// </summary>
            public string PrescriptionCategory { get; set; } = nameof(PrescriptionCategory);

            /// <summary>
            /// Gets or sets organizationName.
            /// </summary>
            public string OrganizationName { get; set; } = nameof(OrganizationName);

            /// <summary>
            /// Gets or sets organizationNameHelper.
            /// </summary>
            public string OrganizationNameHelper { get; set; } = nameof(OrganizationNameHelper);

            /// <summary>
            /// Gets or sets organizationNnkId.
            /// </summary>
            public string OrganizationNnkId { get; set; } = nameof(OrganizationNnkId);

            /// <summary>
            /// Gets or sets organizationNnkIdHelper.
            /// </summary>
            public string OrganizationNnkIdHelper { get; set; } = nameof(OrganizationNnkIdHelper);

            /// <summary>
            /// Gets or sets organizationNeakId.
            /// </summary>
            public string OrganizationNeakId { get; set; } = nameof(OrganizationNeakId);

            /// <summary>
            /// Gets or sets organizationUnitName.
            /// </summary>
            public string OrganizationUnitName { get; set; } = nameof(OrganizationUnitName);

            /// <summary>
            /// Gets or sets organizationUnitNnkId.
            /// </summary>
            public string OrganizationUnitNnkId { get; set; } = nameof(OrganizationUnitNnkId);

            /// <summary>
            /// Gets or sets organizationUnitNnkIdHelper.
            /// </summary>
            public string OrganizationUnitNnkIdHelper { get; set; } = nameof(OrganizationUnitNnkIdHelper);

            /// <summary>
            /// Gets or sets organizationUnitNeakId.
            /// </summary>
            public string OrganizationUnitNeakId { get; set; } = nameof(OrganizationUnitNeakId);
            
            /// <summary>
            /// Gets or sets organizationUnitNeakIdHelper.
            /// </summary>
            public string OrganizationUnitNeakIdHelper { get; set; } = nameof(OrganizationUnitNeakIdHelper);

            /// <summary>
            /// Gets or sets phone.
            /// </summary>
            public string Phone { get; set; } = nameof(Phone);

            /// <summary>
            /// Gets or sets fullAddress.
            /// </summary>
            public string FullAddress { get; set; } = nameof(FullAddress);

            /// <summary>
            /// Gets or sets doctorBase.
            /// </summary>
            public string DoctorBase { get; set; } = nameof(DoctorBase);

            /// <summary>
            /// Gets or sets organizationBase.
            /// </summary>
            public string OrganizationBase { get; set; } = nameof(OrganizationBase);
        }

        /// <summary>
        /// This class represents the prescriptionPage object.
        /// </summary>
        public class PrescriptionPage
        {
            /// <summary>
            /// Gets or sets addProduct.
            /// </summary>
            public string AddProduct { get; set; } = nameof(AddProduct);

            /// <summary>
            /// Gets or sets statement.
            /// </summary>
            public string Statement { get; set; } = nameof(Statement);
        }

        /// <summary>
        /// This class represents the prescriptionBase.
        /// </summary>
        public class PrescriptionBase
        {
            /// <summary>
            /// Gets or sets doctorData.
            /// </summary>
            public string DoctorData { get; set; } = nameof(DoctorData);

            /// <summary>
            /// Gets or sets submitter.
            /// </summary>
            public string Submitter { get; set; } = nameof(Submitter);

            /// <summary>
            /// Gets or sets prescriptionBaseData.
            /// </summary>
            public string PrescriptionBaseData { get; set; } = nameof(PrescriptionBaseData);

            /// <summary>
            /// Gets or sets products.
            /// </summary>
            public string Products { get; set; } = nameof(Products);

            /// <summary>
            /// Gets or sets product.
            /// </summary>
            public string Product { get; set; } = nameof(Product);

            /// <summary>
            /// Gets or sets specialistRecommendation.
            /// </summary>
            public string SpecialistRecommendation { get; set; } = nameof(SpecialistRecommendation);

            /// <summary>
            /// Gets or sets documentData.
            /// </summary>
            public string DocumentData { get; set; } = nameof(DocumentData);

            /// <summary>
            /// Gets or sets documentIdHelper.
            /// </summary>
            public string DocumentIdHelper { get; set; } = nameof(DocumentIdHelper);

            /// <summary>
            /// Gets or sets documentId.
            /// </summary>
            public string DocumentId { get; set; } = nameof(DocumentId);

            /// <summary>
            /// Gets or sets documentDescriptionHelper.
            /// </summary>
            public string DocumentDescriptionHelper { get; set; } = nameof(DocumentDescriptionHelper);

            /// <summary>
            /// Gets or sets documentDescription.
            /// </summary>
            public string DocumentDescription { get; set; } = nameof(DocumentDescription);

            /// <summary>
            /// Gets or sets the eesztRequired.
            /// </summary>
            public string EesztRequired { get; set; } = nameof(EesztRequired);
        }

        /// <summary>
        /// This class represents the prescriptionBaseData.
        /// </summary>
        public class PrescriptionBaseData
        {
            /// <summary>
            /// Gets or sets the eesztId
            /// </summary>
            public string EesztId { get; set; } = nameof(EesztId);

            /// <summary>
            /// Gets or sets the prescription validity from
            /// </summary>
            public string PrescriptionValidFrom { get; set; } = nameof(PrescriptionValidFrom);

            /// <summary>
            /// Gets or sets prescription valid to
            /// </summary>
            public string PrescriptionValidTo { get; set; } = nameof(PrescriptionValidTo);

            /// <summary>
            /// Gets or sets neakId.
            /// </summary>
            public string NeakId { get; set; } = nameof(NeakId);

            /// <summary>
            /// Gets or sets outpatientLogNumber.
            /// </summary>
            public string OutpatientLogNumber { get; set; } = nameof(OutpatientLogNumber);

            /// <summary>
            /// Gets or sets bno.
            /// </summary>
            public string Bno { get; set; } = nameof(Bno);

            /// <summary>
            /// Gets or sets the prescription timestamp.
            /// </summary>
            public string PrescriptionTimestamp { get; set; } = nameof(PrescriptionTimestamp);

            /// <summary>
            /// Gets or sets prescriptionType
            /// </summary>
            public string PrescriptionType { get; set; } = nameof(PrescriptionType);

            /// <summary>
            /// Gets or sets the product type
            /// </summary>
            public string ProductType { get; set; } = nameof(ProductType);
        }

        /// <summary>
        /// This class represents the prescriptionProductPage 
        /// </summary>
        public class PrescriptionProductPage
        {
            /// <summary>
            /// Gets or sets the legalType.
            /// </summary>
            public string LegalType { get; set; } = nameof(LegalType);

            /// <summary>
            /// Gets or sets medicalDevice.
            /// </summary>
            public string SelectedMedicalDevice { get; set; } = nameof(SelectedMedicalDevice);

            /// <summary>
            /// Gets or sets requiredTttOrIso.
            /// </summary>
            public string RequiredTttOrIso { get; set; } = nameof(RequiredTttOrIso);

            /// <summary>
            /// Gets or sets selectedIso.
            /// </summary>
            public string SelectedIso { get; set; } = nameof(SelectedIso);

            /// <summary>
            /// Gets or sets lifespan.
            /// </summary>
            public string Lifespan { get; set; } = nameof(Lifespan);

            /// <summary>
            /// Gets or sets size.
            /// </summary>
            public string Size { get; set; } = nameof(Size);

            /// <summary>
            /// Gets or sets customMade.
            /// </summary>
            public string CustomMade { get; set; } = nameof(CustomMade);

            /// <summary>
            /// Gets or sets dosageType.
            /// </summary>
            public string DosageType { get; set; } = nameof(DosageType);

            /// <summary>
            /// Gets or sets selectedDosageType.
            /// </summary>
            public string SelectedDosageType { get; set; } = nameof(SelectedDosageType);

            /// <summary>
            /// Gets or sets eeszUsageAmounttId
            /// </summary>
            public string EeszUsageAmounttId { get; set; } = nameof(EeszUsageAmounttId);


            /// <summary>
            /// Gets or sets usageAmount
            /// </summary>
            public string UsageAmount { get; set; } = nameof(UsageAmount);

            /// <summary>
            /// Gets or sets usageFrequency.
            /// </summary>
            public string UsageFrequency { get; set; } = nameof(UsageFrequency);

            /// <summary>
            /// Gets or sets usageFrequencyHelper.
            /// </summary>
            public string UsageFrequencyHelper { get; set; } = nameof(UsageFrequencyHelper);

            /// <summary>
            /// Gets or sets usageUnit.
            /// </summary>
            public string UsageUnit { get; set; } = nameof(UsageUnit);

            /// <summary>
            /// Gets or sets usageDescription.
            /// </summary>
            public string UsageDescription { get; set; } = nameof(UsageDescription);

            /// <summary>
            /// Gets or sets substitutableTitle.
            /// </summary>
            public string SubstitutableTitle { get; set; } = nameof(SubstitutableTitle);

            /// <summary>
            /// Gets or sets requiredFields.
            /// </summary>
            public string RequiredFields { get; set; } = nameof(RequiredFields);

            /// <summary>
            /// Gets or sets substitutable.
            /// </summary>
            public string Substitutable { get; set; } = nameof(Substitutable);

            /// <summary>
            /// Gets or sets the substitutableHelper.
            /// </summary>
            public string SubstitutableHelper { get; set; } = nameof(SubstitutableHelper);

            /// <summary>
            /// Gets or sets reasonOfNonSubstitutability.
            /// </summary>
            public string ReasonOfNonSubstitutability { get; set; } = nameof(ReasonOfNonSubstitutability);

            /// <summary>
            /// Gets or sets doctorInstructions.
            /// </summary>
            public string DoctorInstructions { get; set; } = nameof(DoctorInstructions);

            /// <summary>
            /// Gets or sets doctorsOrdersForDispenser.
            /// </summary>
            public string DoctorsOrdersForDispenser { get; set; } = nameof(DoctorsOrdersForDispenser);

            /// <summary>
            /// Gets or sets doctorsOrdersForPatient.
            /// </summary>
            public string DoctorsOrdersForPatient { get; set; } = nameof(DoctorsOrdersForPatient);

            /// <summary>
            /// Gets or sets serialNumber.
            /// </summary>
            public string SerialNumber { get; set; } = nameof(SerialNumber);

            /// <summary>
            /// Gets or sets rentalDuration.
            /// </summary>
            public string RentalDuration { get; set; } = nameof(RentalDuration);

            /// <summary>
            /// Gets or sets faultDescription.
            /// </summary>
            public string FaultDescription { get; set; } = nameof(FaultDescription);
        }

        /// <summary>
        /// This class represents the specialist recommendation page object.
        /// </summary>
        public class SpecialistRecommendationPage
        {
            /// <summary>
            /// Gets or sets specialistRecommendationObjectId.
            /// </summary>
            public string SpecialistRecommendationObjectId { get; set; } = nameof(SpecialistRecommendationObjectId);

            /// <summary>
            /// Gets or sets addDoctorData.
            /// </summary>
            public string AddDoctorData { get; set; } = nameof(AddDoctorData);

            /// <summary>
            /// Gets or sets recommendationDate.
            /// </summary>
            public string RecommendationDate { get; set; } = nameof(RecommendationDate);

            /// <summary>
            /// Gets or sets logNumber.
            /// </summary>
            public string LogNumber { get; set; } = nameof(LogNumber);

            /// <summary>
            /// Gets or sets enkkId.
            /// </summary>
            public string EnkkId { get; set; } = nameof(EnkkId);

            /// <summary>
            /// Gets or sets stampNumber.
            /// </summary>
            public string StampNumber { get; set; } = nameof(StampNumber);

            /// <summary>
            /// Gets or sets specialistName.
            /// </summary>
            public string SpecialistName { get; set; } = nameof(SpecialistName);
        }

        /// <summary>
        /// This class represents the stateChange.
        /// </summary>
        public class StateChange
        {
            /// <summary>
            /// Gets or sets addState.
            /// </summary>
            public string AddState { get; set; } = nameof(AddState);

            /// <summary>
            /// Gets or sets stateChangeInfo.
            /// </summary>
            public string StateChangeInfo { get; set; } = nameof(StateChangeInfo);

            /// <summary>
            /// Gets or sets stateChangeDescription.
            /// </summary>
            public string StateChangeDescription { get; set; } = nameof(StateChangeDescription);

            /// <summary>
            /// Gets or sets the stateChangeDescriptionHelper.
            /// </summary>
            public string StateChangeDescriptionHelper { get; set; } = nameof(StateChangeDescriptionHelper);

            /// <summary>
            /// Gets or sets sizeChangeDescription.
            /// </summary>
            public string SizeChangeDescription { get; set; } = nameof(SizeChangeDescription);

            /// <summary>
            /// Gets or sets sizeChangeDescriptionHelper.
            /// </summary>
            public string SizeChangeDescriptionHelper { get; set; } = nameof(SizeChangeDescriptionHelper);

            /// <summary>
            /// Gets or sets patientStatementAvailable.
            /// </summary>
            public string PatientStatementAvailable { get; set; } = nameof(PatientStatementAvailable);

            /// <summary>
            /// Gets or sets preliminaryApproval
            /// </summary>
            public string PreliminaryApproval { get; set; } = nameof(PreliminaryApproval);
            
            /// <summary>
            /// Gets or sets neakApprovalNumber
            /// </summary>
            public string NeakApprovalNumber { get; set; } = nameof(NeakApprovalNumber);
            
            /// <summary>
            /// Gets or sets PreliminaryApprovalValidFrom
            /// </summary>
            public string PreliminaryApprovalValidFrom { get; set; } = nameof(PreliminaryApprovalValidFrom);
            
            /// <summary>
            /// Gets or sets PreliminaryApprovalValidTo
            /// </summary>
            public string PreliminaryApprovalValidTo { get; set; } = nameof(PreliminaryApprovalValidTo);
        }

        /// <summary>
        /// This class represents the operatordata object.
        /// </summary>
        public class OperatorData
        {
        }

        /// <summary>
        /// This className represents the DispenseDialog Object
        /// </summary>
        public class DispenseDialog
        {
            /// <summary>
            /// Gets or sets eeszt Id.
            /// </summary>
            public string EeesztId { get; set; } = nameof(EeesztId);

            /// <summary>
            /// Gets or sets electronicReceipt
            /// </summary>
            public string ElectronicReceipt { get; set; } = nameof(ElectronicReceipt);

            /// <summary>
            /// Gets or sets expenditureDate
            /// </summary>
            public string ExpenditureDate { get; set; } = nameof(ExpenditureDate);

            /// <summary>
            /// Gets or sets product.
            /// </summary>
            public string Product { get; set; } = nameof(Product);

            /// <summary>
            /// Gets or sets addProduct.
            /// </summary>
            public string AddProduct { get; set; } = nameof(AddProduct);

            /// <summary>
            /// Gets or sets the DispensedProduct
            /// </summary>
            public DispensedProduct DispensedProduct { get; set; } = new DispensedProduct();

            /// <summary>
            /// Gets or sets dispenseReviewDialogtitle.
            /// </summary>
            public string DispenseReviewDialogtitle { get; set; } = nameof(DispenseReviewDialogtitle);
        }

        /// <summary>
        /// This class represents the dispenseProduct
        /// </summary>
        public class DispensedProduct
        {
            /// <summary>
            /// Gets or sets productTttOrIso.
            /// </summary>
            public string ProductTttOrIso { get; set; } = nameof(ProductTttOrIso);

            /// <summary>
            /// Gets or sets productDispensedAt.
            /// </summary>
            public string ProductDispensedAt { get; set; } = nameof(ProductDispensedAt);

            /// <summary>
            /// Gets or sets legalType.
            /// </summary>
            public string LegalType { get; set; } = nameof(LegalType);

            /// <summary>
            /// Gets or sets medicalDevice.
            /// </summary>
            public string MedicalDevice { get; set; } = nameof(MedicalDevice);

            /// <summary>
            /// Gets or sets lifespan.
            /// </summary>
            public string Lifespan { get; set; } = nameof(Lifespan);

            /// <summary>
            /// Gets or sets size.
            /// </summary>
            public string Size { get; set; } = nameof(Size);

            /// <summary>
            /// Gets or sets customMade.
            /// </summary>
            public string CustomMade { get; set; } = nameof(CustomMade);

            /// <summary>
            /// Gets or sets substitutionAgreement.
            /// </summary>
            public string SubstitutionAgreement { get; set; } = nameof(SubstitutionAgreement);

            /// <summary>
            /// Gets or sets the SubstitutionAgreementHelper.
            /// </summary>
            public string SubstitutionAgreementHelper { get; set; } = nameof(SubstitutionAgreementHelper);

            /// <summary>
            /// Gets or sets amount.
            /// </summary>
            public string Amount { get; set; } = nameof(Amount);

            /// <summary>
            /// Gets or sets unit.
            /// </summary>
            public string Unit { get; set; } = nameof(Unit);

            /// <summary>
            /// Gets or sets justification.
            /// </summary>
            public string Justification { get; set; } = nameof(Justification);

            /// <summary>
            /// Gets or sets serialNumber.
            /// </summary>
            public string SerialNumber { get; set; } = nameof(SerialNumber);

            /// <summary>
            /// Gets or sets serialNumberHelper.
            /// </summary>
            public string SerialNumberHelper { get; set; } = nameof(SerialNumberHelper);

            /// <summary>
            /// Gets or sets worksheetNumber.
            /// </summary>
            public string WorksheetNumber { get; set; } = nameof(WorksheetNumber);

            /// <summary>
            /// Gets or sets worksheetNumberHelper.
            /// </summary>
            public string WorksheetNumberHelper { get; set; } = nameof(WorksheetNumberHelper);

            /// <summary>
            /// Gets or sets extendedGuarantee.
            /// </summary>
            public string ExtendedGuarantee { get; set; } = nameof(ExtendedGuarantee);

            /// <summary>
            /// Gets or sets subsidizationCategory.
            /// </summary>
            public string SubsidizationCategory { get; set; } = nameof(SubsidizationCategory);

            /// <summary>
            /// Gets or sets price.
            /// </summary>
            public string Price { get; set; } = nameof(Price);

            /// <summary>
            /// Gets or sets billingDetails.
            /// </summary>
            public string BillingDetails { get; set; } = nameof(BillingDetails);

            /// <summary>
            /// Gets or sets comment.
            /// </summary>
            public string Comment { get; set; } = nameof(Comment);

            /// <summary>
            /// Gets or sets dispenseAtIsWrong.
            /// </summary>
            public string DispenseAtIsWrong { get; set; } = nameof(DispenseAtIsWrong);

            /// <summary>
            /// Gets or sets InvalidDispenseAtAfterExpiry
            /// </summary>
            public string InvalidDispenseAtAfterExpiry { get; set; } = nameof(InvalidDispenseAtAfterExpiry);


            /// <summary>
            /// Gets or sets InvalidDispenseAtBeforeDispense
            /// </summary>
            public string InvalidDispenseAtBeforeDispense { get; set; } = nameof(InvalidDispenseAtBeforeDispense);

            /// <summary>
            /// Gets or sets InvalidDispenseAtAfterBooking
            /// </summary>
            public string InvalidDispenseAtAfterBooking { get; set; } = nameof(InvalidDispenseAtAfterBooking);
        }

        /// <summary>
        /// The FinanceDialog
        /// </summary>
        public class FinanceDialog
        {
            /// <summary>
            /// Gets or sets the ExpressPrescription.
            /// </summary>
            public string ExpressPrescription { get; set; } = nameof(ExpressPrescription);

            /// <summary>
            /// Gets or sets the DoctorData
            /// </summary>
            public string DoctorData { get; set; } = nameof(DoctorData);

            /// <summary>
            /// Gets or sets doctor stamp number.
            /// </summary>
            public string DoctorStampNumber { get; set; } = nameof(DoctorStampNumber);

            /// <summary>
            /// Gets or sets the praxis organization code.
            /// </summary>
            public string DoctorPraxisOrganizationCode { get; set; } = nameof(DoctorPraxisOrganizationCode);
            
            /// <summary>
            /// The financedialog patient data
            /// </summary>
            public string PatientData { get; set; } = nameof(PatientData);
            
            /// <summary>
            /// Gets or sets the Patient ssn.
            /// </summary>
            public string PatientSsn { get; set; } = nameof(PatientSsn);

            /// <summary>
            /// Gets and sets the identifier type.
            /// </summary>
            public string PatientIdType { get; set; } = nameof(PatientIdType);

            /// <summary>
            /// Gets and sets the nationality.
            /// </summary>
            public string PatientNationality { get; set; } = nameof(PatientNationality);

            /// <summary>
            /// Gets and sets the birthdate.
            /// </summary>
            public string PatientBirthDate { get; set; } = nameof(PatientBirthDate);

            /// <summary>
            /// The selected dispensed products
            /// </summary>
            public string SelectedDispensedProducts { get; set; } = nameof(SelectedDispensedProducts);

            /// <summary>
            /// Gets and sets the product
            /// </summary>
            public string Product { get; set; } = nameof(Product);

            /// <summary>
            /// Gets or sets the financeproductcomponent
            /// </summary>
            public FinanceProductComponent FinanceProductComponent { get; set; } = new FinanceProductComponent();
        }

        /// <summary>
        /// The finance product component
        /// </summary>
        public class FinanceProductComponent
        {
            /// <summary>
            /// The products amount.
            /// </summary>
            public string SelectedProductAmount { get; set; } = nameof(SelectedProductAmount);

            /// <summary>
            /// Gets or sets the product price.
            /// </summary>
            public string FinancePrice { get; set; } = nameof(FinancePrice);

            /// <summary>
            /// Gets or sets the billingInformation.
            /// </summary>
            public string BillingInformation { get; set; } = nameof(BillingInformation);

            /// <summary>
            /// Selected neak legal type.
            /// </summary>
            public string NeakLegalType { get; set; } = nameof(NeakLegalType);

            /// <summary>
            /// Sets and gets the product license number.
            /// </summary>
            public string ProductLicenseNumber { get; set; } = nameof(ProductLicenseNumber);

            /// <summary>
            /// Sets and gets the helper text.
            /// </summary>
            public string ProductLicenseNumberHelper { get; set; } = nameof(ProductLicenseNumberHelper);

            /// <summary>
            /// Sets and gets the finacial code.
            /// </summary>
            public string NeakFinancialCode { get; set; } = nameof(NeakFinancialCode);

            /// <summary>
            /// Sets and gets the magistral fee class code.
            /// </summary>
            public string NeakMagistralFeeClass { get; set; } = nameof(NeakMagistralFeeClass);

            /// <summary>
            /// Sets and gets the substituitable.
            /// </summary>
            public string Substituitable { get; set; } = nameof(Substituitable);

            /// <summary>
            /// Gets and sets the not known.
            /// </summary>
            public string NotKnown { get; set; } = nameof(NotKnown);
            
            /// <summary>
            /// Gets and sets categorynotfound
            /// </summary>
            public string CategoryNotFound { get; set; } = nameof(CategoryNotFound);
        }
    }
}
