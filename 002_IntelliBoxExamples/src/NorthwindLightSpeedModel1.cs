/*
 * Maps eight database tables onto entity classes for the LightSpeed object-relational mapper, plus
 * a value struct that serves as the two-part key of order detail rows. Each entity keeps its
 * column values in private fields and exposes them through properties whose getters and setters
 * pass the field by reference, together with the property name, to the inherited Get and Set. All
 * reads and writes therefore go through the Entity base class. Validation rules and column names
 * sit as attributes on the fields, while the table name and identity column sit on the class.
 * Relations live in EntityCollection and EntityHolder fields, each marked with the name of the
 * property on the other class that points back: Order ties to Customer, Employee, Shipper and its
 * OrderDetails, and Product ties to Category, Supplier and OrderDetails.
 */
namespace IntelliBox.Examples
{
    using Mindscape.LightSpeed;
        using System;

    #region Entities

    #region Category
    /// <summary>
    /// Category rows are keyed by an int read from the "Category ID" column. DataObjectAttribute
    /// lets design-time data-binding tools offer the class as a data source, and Serializable
    /// allows instances to be serialized by the standard .NET formatters.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DataObjectAttribute()]
    [TableAttribute("Categories", IdColumnName="Category ID")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    public class Category : Entity<int>
    {        
        #region Field Name Constants
        
        /// <summary>
        /// Each constant's text equals its property name, not its column name. For example,
        /// CategoryNameField is "CategoryName" while the column is "Category Name". The same text
        /// is passed to Get and Set in the matching property below, so keep the two identical if
        /// either is renamed.
        /// </summary>
        public const string CategoryNameField = "CategoryName";
        
        public const string DescriptionField = "Description";
        
        public const string PictureField = "Picture";
        
        #endregion Field Name Constants
        #region Private Fields
        
        /// <summary>
        /// ColumnAttribute supplies the exact column name because it contains a space and differs
        /// from the field name. A value is required and may hold at most 15 characters, so a
        /// 16-character name fails length validation.
        /// </summary>
        [ColumnAttribute("Category Name")]
        [Mindscape.LightSpeed.Validation.ValidatePresenceAttribute()]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _categoryName;
        
        /// <summary>
        /// With no ColumnAttribute, the column is found from the field name alone. The
        /// 536870911-character cap is far above every other limit in this model, and with no
        /// presence rule the description may stay null.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 536870911)]
        private string _description;
        
        /// <summary>
        /// The picture bytes carry no validation attribute, so the model puts no limit on their
        /// length and allows null.
        /// </summary>
        private byte[] _picture;
        
        /// <summary>
        /// ReverseAssociation names Product.Category as the other end of this one-to-many relation.
        /// The collection object is created with the entity and the field is readonly, so
        /// membership is changed by adding or removing items, never by replacing the collection.
        /// </summary>
        [ReverseAssociationAttribute("Category")]
        private readonly EntityCollection<Product> _products = new EntityCollection<Product>();
        
        #endregion Private Fields
        #region Public Properties
        
        /// <summary>
        /// The collection is routed through the inherited Get instead of being returned directly,
        /// so the base class handles it before the caller sees it. There is no setter because the
        /// field never changes.
        /// </summary>
        public EntityCollection<Product> Products
        {
            get
            {
                return this.Get(this._products);
            }
        }
        
        public string CategoryName
        {
            get
            {
                // Get and Set receive the backing field by reference plus the property name, so
                // the base class reads and writes the field itself. Every scalar property in these
                // classes follows this same pattern.
                return this.Get(ref _categoryName, "CategoryName");
            }
            set
            {
                this.Set(ref _categoryName, value, "CategoryName");
            }
        }
        
        public string Description
        {
            get
            {
                return this.Get(ref _description, "Description");
            }
            set
            {
                this.Set(ref _description, value, "Description");
            }
        }
        
        public byte[] Picture
        {
            get
            {
                return this.Get(ref _picture, "Picture");
            }
            set
            {
                this.Set(ref _picture, value, "Picture");
            }
        }
        
        #endregion Public Properties
    }
    #endregion Category
    
    #region Supplier
    /// <summary>
    /// Supplier rows are keyed by an int read from the "Supplier ID" column. This class holds the
    /// supplier side of the Product relation through Products.
    /// </summary>
    [System.Serializable()]
    [TableAttribute("Suppliers", IdColumnName="Supplier ID")]
    [System.ComponentModel.DataObjectAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    public class Supplier : Entity<int>
    {        
        #region Field Name Constants
        
        /// <summary>
        /// Supplier and Customer declare the same ten constants with the same texts. Each class
        /// still owns its own members, so Supplier.CityField and Customer.CityField are separate
        /// constants with equal values.
        /// </summary>
        public const string CompanyNameField = "CompanyName";
        
        public const string ContactNameField = "ContactName";
        
        public const string ContactTitleField = "ContactTitle";
        
        public const string AddressField = "Address";
        
        public const string CityField = "City";
        
        public const string RegionField = "Region";
        
        public const string PostalCodeField = "PostalCode";
        
        public const string CountryField = "Country";
        
        public const string PhoneField = "Phone";
        
        public const string FaxField = "Fax";
        
        #endregion Field Name Constants
        #region Private Fields
        
        /// <summary>
        /// Company name is the only required supplier value. It maps to the spaced "Company Name"
        /// column and allows up to 40 characters.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidatePresenceAttribute()]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 40)]
        [ColumnAttribute("Company Name")]
        private string _companyName;
        
        /// <summary>
        /// Contact name and contact title (next field) each allow up to 30 characters. Neither has
        /// a presence rule, so either may be null.
        /// </summary>
        [ColumnAttribute("Contact Name")]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 30)]
        private string _contactName;
        
        [ColumnAttribute("Contact Title")]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 30)]
        private string _contactTitle;
        
        /// <summary>
        /// Address allows 60 characters, and city, region and country below allow 15 each. None of
        /// these has a ColumnAttribute, so their columns are found from the field names.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 60)]
        private string _address;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _city;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _region;
        
        /// <summary>
        /// Postal code is capped at 10 characters. It is mapped explicitly because the "Postal
        /// Code" column name contains a space.
        /// </summary>
        [ColumnAttribute("Postal Code")]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 10)]
        private string _postalCode;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _country;
        
        /// <summary>
        /// Phone and fax (next field) share a limit of 24 characters, so a 25-character number
        /// fails length validation.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 24)]
        private string _phone;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 24)]
        private string _fax;
        
        /// <summary>
        /// Pairs this collection with Product.Supplier as the two ends of one relation. If that
        /// property is renamed, this string has to change with it.
        /// </summary>
        [ReverseAssociationAttribute("Supplier")]
        private readonly EntityCollection<Product> _products = new EntityCollection<Product>();
        
        #endregion Private Fields
        #region Public Properties
        
        /// <summary>
        /// Like Category.Products, this has no setter because the readonly collection is the only
        /// instance the entity ever has.
        /// </summary>
        public EntityCollection<Product> Products
        {
            get
            {
                return this.Get(this._products);
            }
        }
        
        public string CompanyName
        {
            get
            {
                // The name string here is the same text as CompanyNameField.
                return this.Get(ref _companyName, "CompanyName");
            }
            set
            {
                this.Set(ref _companyName, value, "CompanyName");
            }
        }
        
        public string ContactName
        {
            get
            {
                return this.Get(ref _contactName, "ContactName");
            }
            set
            {
                this.Set(ref _contactName, value, "ContactName");
            }
        }
        
        public string ContactTitle
        {
            get
            {
                return this.Get(ref _contactTitle, "ContactTitle");
            }
            set
            {
                this.Set(ref _contactTitle, value, "ContactTitle");
            }
        }
        
        public string Address
        {
            get
            {
                return this.Get(ref _address, "Address");
            }
            set
            {
                this.Set(ref _address, value, "Address");
            }
        }
        
        public string City
        {
            get
            {
                return this.Get(ref _city, "City");
            }
            set
            {
                this.Set(ref _city, value, "City");
            }
        }
        
        public string Region
        {
            get
            {
                return this.Get(ref _region, "Region");
            }
            set
            {
                this.Set(ref _region, value, "Region");
            }
        }
        
        public string PostalCode
        {
            get
            {
                return this.Get(ref _postalCode, "PostalCode");
            }
            set
            {
                this.Set(ref _postalCode, value, "PostalCode");
            }
        }
        
        public string Country
        {
            get
            {
                return this.Get(ref _country, "Country");
            }
            set
            {
                this.Set(ref _country, value, "Country");
            }
        }
        
        public string Phone
        {
            get
            {
                return this.Get(ref _phone, "Phone");
            }
            set
            {
                this.Set(ref _phone, value, "Phone");
            }
        }
        
        public string Fax
        {
            get
            {
                return this.Get(ref _fax, "Fax");
            }
            set
            {
                this.Set(ref _fax, value, "Fax");
            }
        }
        
        #endregion Public Properties
    }
    #endregion Supplier
    
    #region Customer
    /// <summary>
    /// Customer is keyed by a string rather than an int, read from "Customer ID". This matches
    /// Order.CustomerId, which is also a string, while Order's other key values are nullable ints.
    /// </summary>
    [System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    [TableAttribute("Customers", IdColumnName="Customer ID")]
    [System.ComponentModel.DataObjectAttribute()]
    public class Customer : Entity<string>
    {        
        #region Field Name Constants
        
        /// <summary>
        /// These texts match the Supplier constants one for one, because both classes hold the same
        /// set of contact fields.
        /// </summary>
        public const string CompanyNameField = "CompanyName";
        
        public const string ContactNameField = "ContactName";
        
        public const string ContactTitleField = "ContactTitle";
        
        public const string AddressField = "Address";
        
        public const string CityField = "City";
        
        public const string RegionField = "Region";
        
        public const string PostalCodeField = "PostalCode";
        
        public const string CountryField = "Country";
        
        public const string PhoneField = "Phone";
        
        public const string FaxField = "Fax";
        
        #endregion Field Name Constants
        #region Private Fields
        
        /// <summary>
        /// A company name is required, with a 40-character cap. It is the only customer field with
        /// a presence rule.
        /// </summary>
        [ColumnAttribute("Company Name")]
        [Mindscape.LightSpeed.Validation.ValidatePresenceAttribute()]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 40)]
        private string _companyName;
        
        [ColumnAttribute("Contact Name")]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 30)]
        private string _contactName;
        
        /// <summary>
        /// The attribute order differs from Supplier, but order on a field does not change the
        /// meaning of the attributes. The limit is 30 characters and no value is required.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 30)]
        [ColumnAttribute("Contact Title")]
        private string _contactTitle;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 60)]
        private string _address;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _city;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _region;
        
        /// <summary>
        /// Postal code keeps the 10-character cap and the spaced column name used in Supplier.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 10)]
        [ColumnAttribute("Postal Code")]
        private string _postalCode;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _country;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 24)]
        private string _phone;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 24)]
        private string _fax;
        
        /// <summary>
        /// Points back to Order.Customer, so one customer holds many orders in this collection.
        /// </summary>
        [ReverseAssociationAttribute("Customer")]
        private readonly EntityCollection<Order> _orders = new EntityCollection<Order>();
        
        #endregion Private Fields
        #region Public Properties
        
        /// <summary>
        /// Returned through the base Get, with no setter, as with the other relation collections.
        /// </summary>
        public EntityCollection<Order> Orders
        {
            get
            {
                return this.Get(this._orders);
            }
        }
        
        public string CompanyName
        {
            get
            {
                return this.Get(ref _companyName, "CompanyName");
            }
            set
            {
                this.Set(ref _companyName, value, "CompanyName");
            }
        }
        
        public string ContactName
        {
            get
            {
                return this.Get(ref _contactName, "ContactName");
            }
            set
            {
                this.Set(ref _contactName, value, "ContactName");
            }
        }
        
        public string ContactTitle
        {
            get
            {
                return this.Get(ref _contactTitle, "ContactTitle");
            }
            set
            {
                this.Set(ref _contactTitle, value, "ContactTitle");
            }
        }
        
        public string Address
        {
            get
            {
                return this.Get(ref _address, "Address");
            }
            set
            {
                this.Set(ref _address, value, "Address");
            }
        }
        
        public string City
        {
            get
            {
                return this.Get(ref _city, "City");
            }
            set
            {
                this.Set(ref _city, value, "City");
            }
        }
        
        public string Region
        {
            get
            {
                return this.Get(ref _region, "Region");
            }
            set
            {
                this.Set(ref _region, value, "Region");
            }
        }
        
        public string PostalCode
        {
            get
            {
                return this.Get(ref _postalCode, "PostalCode");
            }
            set
            {
                this.Set(ref _postalCode, value, "PostalCode");
            }
        }
        
        public string Country
        {
            get
            {
                return this.Get(ref _country, "Country");
            }
            set
            {
                this.Set(ref _country, value, "Country");
            }
        }
        
        public string Phone
        {
            get
            {
                return this.Get(ref _phone, "Phone");
            }
            set
            {
                this.Set(ref _phone, value, "Phone");
            }
        }
        
        public string Fax
        {
            get
            {
                return this.Get(ref _fax, "Fax");
            }
            set
            {
                this.Set(ref _fax, value, "Fax");
            }
        }
        
        #endregion Public Properties
    }
    #endregion Customer
    
    #region Employee
    /// <summary>
    /// Employee rows are keyed by an int from "Employee ID". They hold personal details, an
    /// optional photo and notes, a nullable ReportsTo number, and the employee side of the Order
    /// relation.
    /// </summary>
    [System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    [System.ComponentModel.DataObjectAttribute()]
    [TableAttribute("Employees", IdColumnName="Employee ID")]
    public class Employee : Entity<int>
    {        
        #region Field Name Constants
        
        /// <summary>
        /// There are fifteen constants, one for each scalar property below. The Orders relation has
        /// no constant.
        /// </summary>
        public const string LastNameField = "LastName";
        
        public const string FirstNameField = "FirstName";
        
        public const string TitleField = "Title";
        
        public const string BirthDateField = "BirthDate";
        
        public const string HireDateField = "HireDate";
        
        public const string AddressField = "Address";
        
        public const string CityField = "City";
        
        public const string RegionField = "Region";
        
        public const string PostalCodeField = "PostalCode";
        
        public const string CountryField = "Country";
        
        public const string HomePhoneField = "HomePhone";
        
        public const string ExtensionField = "Extension";
        
        public const string PhotoField = "Photo";
        
        public const string NotesField = "Notes";
        
        public const string ReportsToField = "ReportsTo";
        
        #endregion Field Name Constants
        #region Private Fields
        
        /// <summary>
        /// Last name (up to 20 characters) and first name (next field, up to 10) are the only
        /// employee fields with a presence rule.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidatePresenceAttribute()]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 20)]
        [ColumnAttribute("Last Name")]
        private string _lastName;
        
        [ColumnAttribute("First Name")]
        [Mindscape.LightSpeed.Validation.ValidatePresenceAttribute()]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 10)]
        private string _firstName;
        
        /// <summary>
        /// Title allows 30 characters and may be null.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 30)]
        private string _title;
        
        /// <summary>
        /// Birth and hire dates are Nullable&lt;DateTime&gt;, so an unknown date is held as null
        /// instead of a placeholder such as DateTime.MinValue.
        /// </summary>
        [ColumnAttribute("Birth Date")]
        private Nullable<System.DateTime> _birthDate;
        
        [ColumnAttribute("Hire Date")]
        private Nullable<System.DateTime> _hireDate;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 60)]
        private string _address;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _city;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _region;
        
        [ColumnAttribute("Postal Code")]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 10)]
        private string _postalCode;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        private string _country;
        
        /// <summary>
        /// Home phone maps to the spaced "Home Phone" column. It has the same 24-character cap as
        /// the supplier and customer phone numbers.
        /// </summary>
        [ColumnAttribute("Home Phone")]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 24)]
        private string _homePhone;
        
        /// <summary>
        /// Extension allows at most 4 characters, so "12345" fails length validation.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 4)]
        private string _extension;
        
        /// <summary>
        /// The photo bytes have no validation attribute, so any length or null is accepted here.
        /// </summary>
        private byte[] _photo;
        
        /// <summary>
        /// Notes use the same very large length cap as Category.Description and may be null.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 536870911)]
        private string _notes;
        
        /// <summary>
        /// ReportsTo is a plain nullable int with no holder or collection tied to it in this class.
        /// Reading it yields a number, not an Employee object.
        /// </summary>
        [ColumnAttribute("Reports To")]
        private Nullable<int> _reportsTo;
        
        /// <summary>
        /// Points back to Order.Employee, the holder on each order.
        /// </summary>
        [ReverseAssociationAttribute("Employee")]
        private readonly EntityCollection<Order> _orders = new EntityCollection<Order>();
        
        #endregion Private Fields
        #region Public Properties
        
        public EntityCollection<Order> Orders
        {
            get
            {
                return this.Get(this._orders);
            }
        }
        
        public string LastName
        {
            get
            {
                return this.Get(ref _lastName, "LastName");
            }
            set
            {
                this.Set(ref _lastName, value, "LastName");
            }
        }
        
        public string FirstName
        {
            get
            {
                return this.Get(ref _firstName, "FirstName");
            }
            set
            {
                this.Set(ref _firstName, value, "FirstName");
            }
        }
        
        public string Title
        {
            get
            {
                return this.Get(ref _title, "Title");
            }
            set
            {
                this.Set(ref _title, value, "Title");
            }
        }
        
        /// <summary>
        /// Get and Set handle Nullable&lt;DateTime&gt; the same way as strings, and assigning null
        /// leaves the date empty.
        /// </summary>
        public Nullable<System.DateTime> BirthDate
        {
            get
            {
                return this.Get(ref _birthDate, "BirthDate");
            }
            set
            {
                this.Set(ref _birthDate, value, "BirthDate");
            }
        }
        
        public Nullable<System.DateTime> HireDate
        {
            get
            {
                return this.Get(ref _hireDate, "HireDate");
            }
            set
            {
                this.Set(ref _hireDate, value, "HireDate");
            }
        }
        
        public string Address
        {
            get
            {
                return this.Get(ref _address, "Address");
            }
            set
            {
                this.Set(ref _address, value, "Address");
            }
        }
        
        public string City
        {
            get
            {
                return this.Get(ref _city, "City");
            }
            set
            {
                this.Set(ref _city, value, "City");
            }
        }
        
        public string Region
        {
            get
            {
                return this.Get(ref _region, "Region");
            }
            set
            {
                this.Set(ref _region, value, "Region");
            }
        }
        
        public string PostalCode
        {
            get
            {
                return this.Get(ref _postalCode, "PostalCode");
            }
            set
            {
                this.Set(ref _postalCode, value, "PostalCode");
            }
        }
        
        public string Country
        {
            get
            {
                return this.Get(ref _country, "Country");
            }
            set
            {
                this.Set(ref _country, value, "Country");
            }
        }
        
        public string HomePhone
        {
            get
            {
                return this.Get(ref _homePhone, "HomePhone");
            }
            set
            {
                this.Set(ref _homePhone, value, "HomePhone");
            }
        }
        
        public string Extension
        {
            get
            {
                return this.Get(ref _extension, "Extension");
            }
            set
            {
                this.Set(ref _extension, value, "Extension");
            }
        }
        
        public byte[] Photo
        {
            get
            {
                return this.Get(ref _photo, "Photo");
            }
            set
            {
                this.Set(ref _photo, value, "Photo");
            }
        }
        
        public string Notes
        {
            get
            {
                return this.Get(ref _notes, "Notes");
            }
            set
            {
                this.Set(ref _notes, value, "Notes");
            }
        }
        
        /// <summary>
        /// A new employee reads null here until a value is set, because the backing field starts as
        /// an empty Nullable&lt;int&gt;.
        /// </summary>
        public Nullable<int> ReportsTo
        {
            get
            {
                return this.Get(ref _reportsTo, "ReportsTo");
            }
            set
            {
                this.Set(ref _reportsTo, value, "ReportsTo");
            }
        }
        
        #endregion Public Properties
    }
    #endregion Employee
    
    #region OrderDetail
    /// <summary>
    /// OrderDetail is keyed by the two-part OrderDetailId struct instead of a single number. Each
    /// row joins one Order to one Product and carries a price, quantity and discount.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DataObjectAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    [TableAttribute("Order Details", IdColumnName="Product ID")]
    public class OrderDetail : Entity<OrderDetailId>
    {        
        #region Field Name Constants
        
        /// <summary>
        /// OrderIdField and ProductIdField name the scalar properties below, not the parts of the
        /// OrderDetailId key.
        /// </summary>
        public const string UnitPriceField = "UnitPrice";
        
        public const string QuantityField = "Quantity";
        
        public const string DiscountField = "Discount";
        
        public const string OrderIdField = "OrderId";
        
        public const string ProductIdField = "ProductId";
        
        #endregion Field Name Constants
        #region Private Fields
        
        /// <summary>
        /// UnitPrice is a decimal, so money amounts are held exactly in base ten. It is not
        /// nullable, so a new detail starts at 0.
        /// </summary>
        [ColumnAttribute("Unit Price")]
        private decimal _unitPrice;
        
        /// <summary>
        /// Quantity is a short, limited to -32768 through 32767, and Discount below is a float. No
        /// validation attribute limits either one, so negative values pass the model's rules.
        /// </summary>
        private short _quantity;
        
        private float _discount;
        
        /// <summary>
        /// OrderId and ProductId hold plain numbers alongside the Order and Product holders below.
        /// Each name is its holder's name plus "Id".
        /// </summary>
        private int _orderId;
        
        private int _productId;
        
        /// <summary>
        /// The holder keeps a single Order reference. ReverseAssociation names Order.OrderDetails
        /// as the collection on the other side.
        /// </summary>
        [ReverseAssociationAttribute("OrderDetails")]
        private readonly EntityHolder<Order> _order = new EntityHolder<Order>();
        
        /// <summary>
        /// Names Product.OrderDetails as the other side. Both holders use the text "OrderDetails"
        /// because each points into a different class.
        /// </summary>
        [ReverseAssociationAttribute("OrderDetails")]
        private readonly EntityHolder<Product> _product = new EntityHolder<Product>();
        
        #endregion Private Fields
        #region Public Properties
        
        /// <summary>
        /// Setting Order passes the holder and the new object to the inherited Set. Unlike the
        /// scalar setters, no property name string is passed.
        /// </summary>
        public Order Order
        {
            get
            {
                return this.Get(this._order);
            }
            set
            {
                this.Set(this._order, value);
            }
        }
        
        public Product Product
        {
            get
            {
                return this.Get(this._product);
            }
            set
            {
                this.Set(this._product, value);
            }
        }
        
        /// <summary>
        /// UnitPrice goes through the same Get and Set pattern as the string properties, keyed by
        /// the text in UnitPriceField.
        /// </summary>
        public decimal UnitPrice
        {
            get
            {
                return this.Get(ref _unitPrice, "UnitPrice");
            }
            set
            {
                this.Set(ref _unitPrice, value, "UnitPrice");
            }
        }
        
        public short Quantity
        {
            get
            {
                return this.Get(ref _quantity, "Quantity");
            }
            set
            {
                this.Set(ref _quantity, value, "Quantity");
            }
        }
        
        public float Discount
        {
            get
            {
                return this.Get(ref _discount, "Discount");
            }
            set
            {
                this.Set(ref _discount, value, "Discount");
            }
        }
        
        /// <summary>
        /// This OrderId is the entity's own field and is distinct from the OrderId property of the
        /// OrderDetailId struct, though the two share a name.
        /// </summary>
        public int OrderId
        {
            get
            {
                return this.Get(ref _orderId, "OrderId");
            }
            set
            {
                this.Set(ref _orderId, value, "OrderId");
            }
        }
        
        public int ProductId
        {
            get
            {
                return this.Get(ref _productId, "ProductId");
            }
            set
            {
                this.Set(ref _productId, value, "ProductId");
            }
        }
        
        #endregion Public Properties
    }
    #endregion OrderDetail
    
    #region OrderDetailId
    /// <summary>
    /// This is the key for the column(s) that make up the Id.
    /// </summary>
    [System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    public struct OrderDetailId
    {        
        #region Private Fields
        
        /// <summary>
        /// Both fields are readonly and assigned only in the constructor, so a key never changes
        /// after it is built. default(OrderDetailId) has both parts equal to 0.
        /// </summary>
        private readonly int _orderId;
        
        private readonly int _productId;
        
        #endregion Private Fields
        /// <summary>
        /// Initializes a new instance of the OrderDetailId struct.
        /// </summary>
        public OrderDetailId(int orderId, int productId)
        {
            // For example, new OrderDetailId(10248, 11) yields OrderId 10248 and ProductId 11.
            // Because a struct inherits ValueType's field-by-field equality, another instance
            // built from the same pair compares equal.
            this._orderId = orderId;
            this._productId = productId;
        }
        #region Public Properties
        
        /// <summary>
        /// There is no setter, so a different key means constructing a new struct.
        /// </summary>
        public int OrderId
        {
            get
            {
                return this._orderId;
            }
        }
        
        public int ProductId
        {
            get
            {
                return this._productId;
            }
        }
        
        #endregion Public Properties
    }
    #endregion OrderDetailId
    
    #region Order
    /// <summary>
    /// Order rows are keyed by an int from "Order ID". Order is the entity most tied into the
    /// model, linking to a customer, an employee, a shipper and its detail lines.
    /// </summary>
    [System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    [System.ComponentModel.DataObjectAttribute()]
    [TableAttribute("Orders", IdColumnName="Order ID")]
    public class Order : Entity<int>
    {        
        #region Field Name Constants
        
        /// <summary>
        /// The constants include CustomerIdField, EmployeeIdField and ShipViaIdField for the
        /// key-value properties. The relation properties Customer, Employee and ShipVia have no
        /// constants.
        /// </summary>
        public const string ShipNameField = "ShipName";
        
        public const string ShipAddressField = "ShipAddress";
        
        public const string ShipCityField = "ShipCity";
        
        public const string ShipRegionField = "ShipRegion";
        
        public const string ShipPostalCodeField = "ShipPostalCode";
        
        public const string ShipCountryField = "ShipCountry";
        
        public const string OrderDateField = "OrderDate";
        
        public const string RequiredDateField = "RequiredDate";
        
        public const string ShippedDateField = "ShippedDate";
        
        public const string FreightField = "Freight";
        
        public const string CustomerIdField = "CustomerId";
        
        public const string EmployeeIdField = "EmployeeId";
        
        public const string ShipViaIdField = "ShipViaId";
        
        #endregion Field Name Constants
        #region Private Fields
        
        /// <summary>
        /// Shipping fields use the same limits as Customer's contact fields: name 40, address 60,
        /// city, region and country 15 each, and postal code 10. None is required, and every column
        /// name contains a space, hence the ColumnAttribute on each.
        /// </summary>
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 40)]
        [ColumnAttribute("Ship Name")]
        private string _shipName;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 60)]
        [ColumnAttribute("Ship Address")]
        private string _shipAddress;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        [ColumnAttribute("Ship City")]
        private string _shipCity;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        [ColumnAttribute("Ship Region")]
        private string _shipRegion;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 10)]
        [ColumnAttribute("Ship Postal Code")]
        private string _shipPostalCode;
        
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 15)]
        [ColumnAttribute("Ship Country")]
        private string _shipCountry;
        
        /// <summary>
        /// Each of the three dates can be null on its own.
        /// </summary>
        [ColumnAttribute("Order Date")]
        private Nullable<System.DateTime> _orderDate;
        
        [ColumnAttribute("Required Date")]
        private Nullable<System.DateTime> _requiredDate;
        
        [ColumnAttribute("Shipped Date")]
        private Nullable<System.DateTime> _shippedDate;
        
        /// <summary>
        /// Freight is a nullable decimal with no ColumnAttribute, so its column is found from the
        /// field name and the value may be null.
        /// </summary>
        private Nullable<decimal> _freight;
        
        /// <summary>
        /// A string, to match Customer's Entity&lt;string&gt; identity. The name is the Customer
        /// holder's name plus "Id".
        /// </summary>
        [ColumnAttribute("Customer ID")]
        private string _customerId;
        
        /// <summary>
        /// Nullable int, so an order can be stored without an employee number.
        /// </summary>
        [ColumnAttribute("Employee ID")]
        private Nullable<int> _employeeId;
        
        /// <summary>
        /// The column is "Ship Via" while the property is ShipViaId, and ColumnAttribute bridges
        /// the two names. The value lines up with the ShipVia holder and Shipper's int key.
        /// </summary>
        [ColumnAttribute("Ship Via")]
        private Nullable<int> _shipViaId;
        
        /// <summary>
        /// Points back to OrderDetail.Order, so one order holds many detail lines here.
        /// </summary>
        [ReverseAssociationAttribute("Order")]
        private readonly EntityCollection<OrderDetail> _orderDetails = new EntityCollection<OrderDetail>();
        
        /// <summary>
        /// This holder and the two below all name "Orders" as the reverse side. That is the
        /// collection property on Customer, Employee and Shipper respectively.
        /// </summary>
        [ReverseAssociationAttribute("Orders")]
        private readonly EntityHolder<Customer> _customer = new EntityHolder<Customer>();
        
        [ReverseAssociationAttribute("Orders")]
        private readonly EntityHolder<Employee> _employee = new EntityHolder<Employee>();
        
        /// <summary>
        /// The field and property are named ShipVia though they hold a Shipper, and Shipper.Orders
        /// names "ShipVia" as its reverse side. Keep the two names in step if either is renamed.
        /// </summary>
        [ReverseAssociationAttribute("Orders")]
        private readonly EntityHolder<Shipper> _shipVia = new EntityHolder<Shipper>();
        
        #endregion Private Fields
        #region Public Properties
        
        /// <summary>
        /// The order's detail lines come back through the base Get, with no setter.
        /// </summary>
        public EntityCollection<OrderDetail> OrderDetails
        {
            get
            {
                return this.Get(this._orderDetails);
            }
        }
        
        /// <summary>
        /// Setting Customer goes through the holder and the inherited Set. CustomerId is a separate
        /// property with its own Get and Set.
        /// </summary>
        public Customer Customer
        {
            get
            {
                return this.Get(this._customer);
            }
            set
            {
                this.Set(this._customer, value);
            }
        }
        
        public Employee Employee
        {
            get
            {
                return this.Get(this._employee);
            }
            set
            {
                this.Set(this._employee, value);
            }
        }
        
        /// <summary>
        /// The property is named ShipVia but its type is Shipper. Its setter passes the holder to
        /// Set like the other relation setters.
        /// </summary>
        public Shipper ShipVia
        {
            get
            {
                return this.Get(this._shipVia);
            }
            set
            {
                this.Set(this._shipVia, value);
            }
        }
        
        public string ShipName
        {
            get
            {
                return this.Get(ref _shipName, "ShipName");
            }
            set
            {
                this.Set(ref _shipName, value, "ShipName");
            }
        }
        
        public string ShipAddress
        {
            get
            {
                return this.Get(ref _shipAddress, "ShipAddress");
            }
            set
            {
                this.Set(ref _shipAddress, value, "ShipAddress");
            }
        }
        
        public string ShipCity
        {
            get
            {
                return this.Get(ref _shipCity, "ShipCity");
            }
            set
            {
                this.Set(ref _shipCity, value, "ShipCity");
            }
        }
        
        public string ShipRegion
        {
            get
            {
                return this.Get(ref _shipRegion, "ShipRegion");
            }
            set
            {
                this.Set(ref _shipRegion, value, "ShipRegion");
            }
        }
        
        public string ShipPostalCode
        {
            get
            {
                return this.Get(ref _shipPostalCode, "ShipPostalCode");
            }
            set
            {
                this.Set(ref _shipPostalCode, value, "ShipPostalCode");
            }
        }
        
        public string ShipCountry
        {
            get
            {
                return this.Get(ref _shipCountry, "ShipCountry");
            }
            set
            {
                this.Set(ref _shipCountry, value, "ShipCountry");
            }
        }
        
        public Nullable<System.DateTime> OrderDate
        {
            get
            {
                return this.Get(ref _orderDate, "OrderDate");
            }
            set
            {
                this.Set(ref _orderDate, value, "OrderDate");
            }
        }
        
        public Nullable<System.DateTime> RequiredDate
        {
            get
            {
                return this.Get(ref _requiredDate, "RequiredDate");
            }
            set
            {
                this.Set(ref _requiredDate, value, "RequiredDate");
            }
        }
        
        public Nullable<System.DateTime> ShippedDate
        {
            get
            {
                return this.Get(ref _shippedDate, "ShippedDate");
            }
            set
            {
                this.Set(ref _shippedDate, value, "ShippedDate");
            }
        }
        
        /// <summary>
        /// Reads null until a freight amount is set, since the field is a Nullable&lt;decimal&gt;.
        /// </summary>
        public Nullable<decimal> Freight
        {
            get
            {
                return this.Get(ref _freight, "Freight");
            }
            set
            {
                this.Set(ref _freight, value, "Freight");
            }
        }
        
        /// <summary>
        /// A string, so it can carry Customer's string key. The name text matches CustomerIdField.
        /// </summary>
        public string CustomerId
        {
            get
            {
                return this.Get(ref _customerId, "CustomerId");
            }
            set
            {
                this.Set(ref _customerId, value, "CustomerId");
            }
        }
        
        public Nullable<int> EmployeeId
        {
            get
            {
                return this.Get(ref _employeeId, "EmployeeId");
            }
            set
            {
                this.Set(ref _employeeId, value, "EmployeeId");
            }
        }
        
        /// <summary>
        /// Nullable int paired by name with the ShipVia holder. Null is allowed, as for EmployeeId.
        /// </summary>
        public Nullable<int> ShipViaId
        {
            get
            {
                return this.Get(ref _shipViaId, "ShipViaId");
            }
            set
            {
                this.Set(ref _shipViaId, value, "ShipViaId");
            }
        }
        
        #endregion Public Properties
    }
    #endregion Order
    
    #region Product
    /// <summary>
    /// Product rows are keyed by an int from "Product ID". Each product holds a name plus three
    /// relations: its detail lines, its category and its supplier.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DataObjectAttribute()]
    [TableAttribute("Products", IdColumnName="Product ID")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    public class Product : Entity<int>
    {
        #region Field Name Constants
        
        /// <summary>
        /// ProductNameField is the only constant, because ProductName is the only scalar property
        /// in this class.
        /// </summary>
        public const string ProductNameField = "ProductName";
        
        #endregion Field Name Constants
        #region Private Fields
        
        /// <summary>
        /// A product name is required and may hold up to 40 characters. It maps to the spaced
        /// "Product Name" column.
        /// </summary>
        [ColumnAttribute("Product Name")]
        [Mindscape.LightSpeed.Validation.ValidatePresenceAttribute()]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 40)]
        private string _productName;
        
        /// <summary>
        /// Points back to OrderDetail.Product, so a product lists the detail lines that refer to
        /// it.
        /// </summary>
        [ReverseAssociationAttribute("Product")]
        private readonly EntityCollection<OrderDetail> _orderDetails = new EntityCollection<OrderDetail>();
        
        /// <summary>
        /// The Category holder and the Supplier holder below both name "Products", which is the
        /// collection property on each of those classes.
        /// </summary>
        [ReverseAssociationAttribute("Products")]
        private readonly EntityHolder<Category> _category = new EntityHolder<Category>();
        
        [ReverseAssociationAttribute("Products")]
        private readonly EntityHolder<Supplier> _supplier = new EntityHolder<Supplier>();
        
        #endregion Private Fields
        #region Public Properties
        
        public EntityCollection<OrderDetail> OrderDetails
        {
            get
            {
                return this.Get(this._orderDetails);
            }
        }
        
        /// <summary>
        /// Setting Category passes the holder and the new object to the inherited Set, with no name
        /// string.
        /// </summary>
        public Category Category
        {
            get
            {
                return this.Get(this._category);
            }
            set
            {
                this.Set(this._category, value);
            }
        }
        
        public Supplier Supplier
        {
            get
            {
                return this.Get(this._supplier);
            }
            set
            {
                this.Set(this._supplier, value);
            }
        }
        
        public string ProductName
        {
            get
            {
                return this.Get(ref _productName, "ProductName");
            }
            set
            {
                this.Set(ref _productName, value, "ProductName");
            }
        }
        
        #endregion Public Properties
    }
    #endregion Product
    
    #region Shipper
    /// <summary>
    /// Shipper rows are keyed by an int from "Shipper ID". Each shipper holds a company name and
    /// the orders that reference it through Order.ShipVia.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DataObjectAttribute()]
    [TableAttribute("Shippers", IdColumnName="Shipper ID")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LightSpeedModelGenerator", "1.0.0.0")]
    public class Shipper : Entity<int>
    {
        #region Field Name Constants
        
        /// <summary>
        /// CompanyNameField is the only constant, for the single scalar property CompanyName.
        /// </summary>
        public const string CompanyNameField = "CompanyName";
        
        #endregion Field Name Constants
        #region Private Fields
        
        /// <summary>
        /// A company name is required and may hold up to 40 characters, the same rule as on
        /// Supplier and Customer.
        /// </summary>
        [ColumnAttribute("Company Name")]
        [Mindscape.LightSpeed.Validation.ValidatePresenceAttribute()]
        [Mindscape.LightSpeed.Validation.ValidateLengthAttribute(0, 40)]
        private string _companyName;
        
        /// <summary>
        /// The reverse name is "ShipVia" rather than "Shipper" because that is the name of Order's
        /// holder property for this relation.
        /// </summary>
        [ReverseAssociationAttribute("ShipVia")]
        private readonly EntityCollection<Order> _orders = new EntityCollection<Order>();
        
        #endregion Private Fields
        #region Public Properties
        
        /// <summary>
        /// Returned through the base Get with no setter, so the readonly collection is never
        /// replaced.
        /// </summary>
        public EntityCollection<Order> Orders
        {
            get
            {
                return this.Get(this._orders);
            }
        }
        
        public string CompanyName
        {
            get
            {
                return this.Get(ref _companyName, "CompanyName");
            }
            set
            {
                this.Set(ref _companyName, value, "CompanyName");
            }
        }
        
        #endregion Public Properties
    }
    #endregion Shipper
    #endregion Entities
}
