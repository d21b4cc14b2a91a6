/*
 * Defines an Entity Framework object context and entity classes for a Northwind database.
 * Assembly-level attributes register the schema and its six associations, each with its role
 * multiplicities. The context hands out one cached ObjectQuery per entity set and adds new
 * entities by entity set name. Every scalar property write goes through ReportPropertyChanging, a
 * SetValidValue check and ReportPropertyChanged, so the change tracker sees both old and new
 * values. Navigation properties look up related entities through the relationship manager by
 * association name and role name, and those names must match the assembly-level relationship
 * attributes.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "Products_FK00", "Suppliers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(IntelliboxL2E.Suppliers), "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IntelliboxL2E.Products))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "Products_FK01", "Categories", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(IntelliboxL2E.Categories), "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IntelliboxL2E.Products))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "Orders_FK00", "Customers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(IntelliboxL2E.Customers), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IntelliboxL2E.Orders))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "Orders_FK02", "Employees", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(IntelliboxL2E.Employees), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IntelliboxL2E.Orders))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "Order_Details_FK00", "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(IntelliboxL2E.Products), "Order_Details", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IntelliboxL2E.Order_Details), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindModel", "Order_Details_FK01", "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(IntelliboxL2E.Orders), "Order_Details", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(IntelliboxL2E.Order_Details), true)]

#endregion

namespace IntelliboxL2E;

/// <summary>
/// Object context over the container named NorthwindEntities; every constructor passes that
/// container name so the context can find the entity sets in the model metadata.
/// </summary>
public class NorthwindEntities : ObjectContext
{
    #region Constructors
    /// <summary>
    /// The "name=" form looks up the connection string entry called NorthwindEntities in the
    /// application configuration, so that entry must exist or construction fails.
    /// </summary>
    public NorthwindEntities() : base("name=NorthwindEntities", "NorthwindEntities")
    {
    }

    /// <summary>
    /// Takes a complete entity connection string from the caller instead of reading the
    /// configuration file.
    /// </summary>
    public NorthwindEntities(string connectionString) : base(connectionString, "NorthwindEntities")
    {
    }

    /// <summary>
    /// Uses a connection the caller already built rather than creating one from a string.
    /// </summary>
    public NorthwindEntities(System.Data.EntityClient.EntityConnection connection) : base(connection, "NorthwindEntities")
    {
    }
    #endregion
    #region ObjectSet Properties

    /// <summary>
    /// Query over the whole Categories set; nothing is read from the database until it is
    /// enumerated, and each enumeration runs the query again.
    /// </summary>
    public ObjectQuery<Categories> Categories
    {
        get
        {
            // Built on first read and kept in the field below, so repeated reads on one context
            // return the same ObjectQuery instance rather than a new one.
            if (((_Categories == null)))
            {
                // The bracketed text is an Entity SQL reference to the entity set, so it must
                // match the container's set name or the query fails when it runs; the empty array
                // means no query parameters.
                _Categories = CreateQuery<Categories>("[Categories]", new ObjectParameter[0]);
            }
            return _Categories;
        }
    }
    /// <summary>
    /// Null until Categories is first read, then fixed for the life of this context.
    /// </summary>
    private ObjectQuery<Categories> _Categories;

    /// <summary>
    /// Same create-once pattern as Categories, over the Customers set.
    /// </summary>
    public ObjectQuery<Customers> Customers
    {
        get
        {
            if (((_Customers == null)))
            {
                // Entity SQL reference to the Customers set with no parameters.
                _Customers = CreateQuery<Customers>("[Customers]", new ObjectParameter[0]);
            }
            return _Customers;
        }
    }
    private ObjectQuery<Customers> _Customers;

    /// <summary>
    /// Same create-once pattern, over the Employees set.
    /// </summary>
    public ObjectQuery<Employees> Employees
    {
        get
        {
            if (((_Employees == null)))
            {
                // Created once; later reads reuse it.
                _Employees = CreateQuery<Employees>("[Employees]", new ObjectParameter[0]);
            }
            return _Employees;
        }
    }
    private ObjectQuery<Employees> _Employees;

    /// <summary>
    /// Same pattern over the Order_Details set, whose rows are keyed by an order and product pair.
    /// </summary>
    public ObjectQuery<Order_Details> Order_Details
    {
        get
        {
            if (((_Order_Details == null)))
            {
                // The set name includes the underscore, matching the container's set name exactly.
                _Order_Details = CreateQuery<Order_Details>("[Order_Details]", new ObjectParameter[0]);
            }
            return _Order_Details;
        }
    }
    private ObjectQuery<Order_Details> _Order_Details;

    /// <summary>
    /// Same pattern over the Orders set.
    /// </summary>
    public ObjectQuery<Orders> Orders
    {
        get
        {
            if (((_Orders == null)))
            {
                _Orders = CreateQuery<Orders>("[Orders]", new ObjectParameter[0]);
            }
            return _Orders;
        }
    }
    private ObjectQuery<Orders> _Orders;

    /// <summary>
    /// Same pattern over the Products set; the results provider enumerates this query to search
    /// product names.
    /// </summary>
    public ObjectQuery<Products> Products
    {
        get
        {
            if (((_Products == null)))
            {
                // Created on the first read, which in the search path is the provider's first loop
                // over Products.
                _Products = CreateQuery<Products>("[Products]", new ObjectParameter[0]);
            }
            return _Products;
        }
    }
    private ObjectQuery<Products> _Products;

    /// <summary>
    /// Same pattern over the Shippers set.
    /// </summary>
    public ObjectQuery<Shippers> Shippers
    {
        get
        {
            if (((_Shippers == null)))
            {
                _Shippers = CreateQuery<Shippers>("[Shippers]", new ObjectParameter[0]);
            }
            return _Shippers;
        }
    }
    private ObjectQuery<Shippers> _Shippers;

    /// <summary>
    /// Same pattern over the Suppliers set.
    /// </summary>
    public ObjectQuery<Suppliers> Suppliers
    {
        get
        {
            if (((_Suppliers == null)))
            {
                _Suppliers = CreateQuery<Suppliers>("[Suppliers]", new ObjectParameter[0]);
            }
            return _Suppliers;
        }
    }
    private ObjectQuery<Suppliers> _Suppliers;

    #endregion

    #region AddTo Methods

    /// <summary>
    /// Puts the entity into the context in the Added state under the Categories set; nothing
    /// reaches the database until SaveChanges runs on this context.
    /// </summary>
    public void AddToCategories(Categories categories)
    {
        // The string must name an entity set in the container, or AddObject throws instead of
        // tracking the entity.
        AddObject("Categories", categories);
    }

    /// <summary>
    /// Adds a customer in the Added state; since its key is a string set by the caller, Customer_ID
    /// should be filled in before saving.
    /// </summary>
    public void AddToCustomers(Customers customers)
    {
        AddObject("Customers", customers);
    }

    public void AddToEmployees(Employees employees)
    {
        // Tracks the employee under the Employees set.
        AddObject("Employees", employees);
    }

    /// <summary>
    /// Adds a detail row; its key is the Order_ID and Product_ID pair, and its association to a
    /// product has multiplicity One.
    /// </summary>
    public void AddToOrder_Details(Order_Details order_Details)
    {
        AddObject("Order_Details", order_Details);
    }

    public void AddToOrders(Orders orders)
    {
        // Tracks the order under the Orders set.
        AddObject("Orders", orders);
    }

    public void AddToProducts(Products products)
    {
        // Tracks the product under the Products set.
        AddObject("Products", products);
    }

    public void AddToShippers(Shippers shippers)
    {
        // Tracks the shipper under the Shippers set.
        AddObject("Shippers", shippers);
    }

    public void AddToSuppliers(Suppliers suppliers)
    {
        // Tracks the supplier under the Suppliers set.
        AddObject("Suppliers", suppliers);
    }
    #endregion

}
#region Entities
/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Categories")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Categories : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method

    /// <summary>
    /// Create a new Categories object.
    /// </summary>
    /// <param name="category_ID">Initial value of the Category_ID property.</param>
    /// <param name="category_Name">Initial value of the Category_Name property.</param>
    public static Categories CreateCategories(int category_ID, string category_Name)
    {
        // Fills only the two non-nullable columns; Description and Picture stay null. Example:
        // CreateCategories(7, null) sets Category_ID to 7, then throws at the Category_Name step
        // because that setter rejects null.
        Categories categories = new Categories();
        categories.Category_ID = category_ID;
        categories.Category_Name = category_Name;
        return categories;
    }
    #endregion
    #region Primitive Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Category_ID
    {
        get
        {
            return _Category_ID;
        }
        // Category_ID is the entity key; once the entity is attached and no longer Added, the
        // tracker rejects a change to it during ReportPropertyChanging.
        set
        {
            // Must come before the field changes so the tracker can capture the original value.
            ReportPropertyChanging("Category_ID");
            // For an int, SetValidValue returns the value unchanged; no range check is applied.
            _Category_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            // Raises the change notification and lets the tracker mark the property as modified.
            ReportPropertyChanged("Category_ID");
        }
    }
    /// <summary>
    /// Backing field for the key that identifies this category among tracked entities.
    /// </summary>
    private int _Category_ID;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Category_Name
    {
        get
        {
            return _Category_Name;
        }
        // Reversing the order of the three calls would hand the tracker the new value as the
        // original, so a change would not be seen as a change.
        set
        {
            ReportPropertyChanging("Category_Name");
            // false means null is not allowed. Assigning null throws a ConstraintException after
            // ReportPropertyChanging has fired but before the field changes, so
            // ReportPropertyChanged never runs for that attempt.
            _Category_Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Category_Name");
        }
    }
    private string _Category_Name;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            ReportPropertyChanging("Description");
            // true lets Description be null, matching its nullable column.
            _Description = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Description");
        }
    }
    private string _Description;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] Picture
    {
        get
        {
            // GetValidValue returns a copy of the stored bytes, so editing the returned array
            // leaves the entity and its tracked state unchanged; assign a new array through the
            // setter instead.
            return StructuralObject.GetValidValue(_Picture);
        }
        set
        {
            ReportPropertyChanging("Picture");
            // Null is accepted here; a non-null array goes through the same notify-then-assign
            // sequence as the other columns.
            _Picture = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Picture");
        }
    }
    private byte[] _Picture;

    #endregion
    #region Navigation Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Products_FK01", "Products")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Products> Products
    {
        get
        {
            // Products related to this category through Products_FK01. It holds only products
            // already loaded or attached to the context until Load is called on it.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Products>("NorthwindModel.Products_FK01", "Products");
        }
        set
        {
            // Null is ignored, so assigning null leaves the current collection in place; a
            // non-null collection is passed to InitializeRelatedCollection, which serializers use
            // to restore it.
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Products>("NorthwindModel.Products_FK01", "Products", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Customers")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Customers : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method

    /// <summary>
    /// Create a new Customers object.
    /// </summary>
    /// <param name="customer_ID">Initial value of the Customer_ID property.</param>
    /// <param name="company_Name">Initial value of the Company_Name property.</param>
    public static Customers CreateCustomers(string customer_ID, string company_Name)
    {
        // Key and company name are both required strings. Example: CreateCustomers("C001", null)
        // sets the key, then throws at the Company_Name step.
        Customers customers = new Customers();
        customers.Customer_ID = customer_ID;
        customers.Company_Name = company_Name;
        return customers;
    }
    #endregion
    #region Primitive Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Customer_ID
    {
        get
        {
            return _Customer_ID;
        }
        // Unlike the int keys elsewhere, this key is a string the caller supplies; the same
        // key-change rule applies once the entity is attached.
        set
        {
            ReportPropertyChanging("Customer_ID");
            // false makes a null ID throw rather than be stored.
            _Customer_ID = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Customer_ID");
        }
    }
    private string _Customer_ID;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Company_Name
    {
        get
        {
            return _Company_Name;
        }
        set
        {
            ReportPropertyChanging("Company_Name");
            // Required column: null throws, just as for the key.
            _Company_Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Company_Name");
        }
    }
    private string _Company_Name;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Contact_Name
    {
        get
        {
            return _Contact_Name;
        }
        set
        {
            ReportPropertyChanging("Contact_Name");
            // true lets a null contact name be stored as is; the contact and address fields below
            // all take the same nullable path.
            _Contact_Name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Contact_Name");
        }
    }
    private string _Contact_Name;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Contact_Title
    {
        get
        {
            return _Contact_Title;
        }
        set
        {
            ReportPropertyChanging("Contact_Title");
            _Contact_Title = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Contact_Title");
        }
    }
    private string _Contact_Title;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Address
    {
        get
        {
            return _Address;
        }
        set
        {
            ReportPropertyChanging("Address");
            _Address = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Address");
        }
    }
    private string _Address;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string City
    {
        get
        {
            return _City;
        }
        set
        {
            ReportPropertyChanging("City");
            _City = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("City");
        }
    }
    private string _City;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Region
    {
        get
        {
            return _Region;
        }
        set
        {
            ReportPropertyChanging("Region");
            _Region = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Region");
        }
    }
    private string _Region;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Postal_Code
    {
        get
        {
            return _Postal_Code;
        }
        set
        {
            ReportPropertyChanging("Postal_Code");
            _Postal_Code = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Postal_Code");
        }
    }
    private string _Postal_Code;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Country
    {
        get
        {
            return _Country;
        }
        set
        {
            ReportPropertyChanging("Country");
            _Country = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Country");
        }
    }
    private string _Country;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Phone
    {
        get
        {
            return _Phone;
        }
        set
        {
            ReportPropertyChanging("Phone");
            _Phone = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Phone");
        }
    }
    private string _Phone;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Fax
    {
        get
        {
            return _Fax;
        }
        set
        {
            ReportPropertyChanging("Fax");
            _Fax = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Fax");
        }
    }
    private string _Fax;

    #endregion
    #region Navigation Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Orders_FK00", "Orders")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Orders> Orders
    {
        get
        {
            // Orders linked to this customer through Orders_FK00; the customer role is ZeroOrOne,
            // so an order may have no customer.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Orders>("NorthwindModel.Orders_FK00", "Orders");
        }
        set
        {
            // Null assignments are ignored; only a non-null collection is installed.
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Orders>("NorthwindModel.Orders_FK00", "Orders", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Employees")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Employees : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method

    /// <summary>
    /// Create a new Employees object.
    /// </summary>
    /// <param name="employee_ID">Initial value of the Employee_ID property.</param>
    /// <param name="last_Name">Initial value of the Last_Name property.</param>
    /// <param name="first_Name">Initial value of the First_Name property.</param>
    public static Employees CreateEmployees(int employee_ID, string last_Name, string first_Name)
    {
        // Requires the key and both name parts. Example: CreateEmployees(5, "Doe", null) sets
        // Employee_ID and Last_Name, then throws at First_Name.
        Employees employees = new Employees();
        employees.Employee_ID = employee_ID;
        employees.Last_Name = last_Name;
        employees.First_Name = first_Name;
        return employees;
    }
    #endregion
    #region Primitive Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Employee_ID
    {
        get
        {
            return _Employee_ID;
        }
        set
        {
            ReportPropertyChanging("Employee_ID");
            // Key value; no range check, and changes are rejected once the entity is attached.
            _Employee_ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Employee_ID");
        }
    }
    private int _Employee_ID;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Last_Name
    {
        get
        {
            return _Last_Name;
        }
        set
        {
            ReportPropertyChanging("Last_Name");
            // Rejects null with a ConstraintException.
            _Last_Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Last_Name");
        }
    }
    private string _Last_Name;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string First_Name
    {
        get
        {
            return _First_Name;
        }
        set
        {
            ReportPropertyChanging("First_Name");
            // Rejects null, matching the IsNullable=false attribute above.
            _First_Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("First_Name");
        }
    }
    private string _First_Name;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Title
    {
        get
        {
            return _Title;
        }
        set
        {
            ReportPropertyChanging("Title");
            // Nullable text; null is stored.
            _Title = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Title");
        }
    }
    private string _Title;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> Birth_Date
    {
        get
        {
            return _Birth_Date;
        }
        set
        {
            ReportPropertyChanging("Birth_Date");
            // For a nullable DateTime, SetValidValue passes null through unchanged; no date range
            // is checked here.
            _Birth_Date = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Birth_Date");
        }
    }
    private Nullable<global::System.DateTime> _Birth_Date;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> Hire_Date
    {
        get
        {
            return _Hire_Date;
        }
        set
        {
            ReportPropertyChanging("Hire_Date");
            // Same nullable handling as Birth_Date; nothing compares it with Birth_Date.
            _Hire_Date = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Hire_Date");
        }
    }
    private Nullable<global::System.DateTime> _Hire_Date;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Address
    {
        get
        {
            return _Address;
        }
        set
        {
            ReportPropertyChanging("Address");
            _Address = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Address");
        }
    }
    private string _Address;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string City
    {
        get
        {
            return _City;
        }
        set
        {
            ReportPropertyChanging("City");
            _City = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("City");
        }
    }
    private string _City;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Region
    {
        get
        {
            return _Region;
        }
        set
        {
            ReportPropertyChanging("Region");
            _Region = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Region");
        }
    }
    private string _Region;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Postal_Code
    {
        get
        {
            return _Postal_Code;
        }
        set
        {
            ReportPropertyChanging("Postal_Code");
            _Postal_Code = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Postal_Code");
        }
    }
    private string _Postal_Code;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Country
    {
        get
        {
            return _Country;
        }
        set
        {
            ReportPropertyChanging("Country");
            _Country = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Country");
        }
    }
    private string _Country;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Home_Phone
    {
        get
        {
            return _Home_Phone;
        }
        set
        {
            ReportPropertyChanging("Home_Phone");
            // Nullable text column, stored without checks beyond the null rule.
            _Home_Phone = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Home_Phone");
        }
    }
    private string _Home_Phone;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Extension
    {
        get
        {
            return _Extension;
        }
        set
        {
            ReportPropertyChanging("Extension");
            _Extension = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Extension");
        }
    }
    private string _Extension;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] Photo
    {
        get
        {
            // Returns a copy of the photo bytes, so changes to the returned array are not tracked.
            return StructuralObject.GetValidValue(_Photo);
        }
        set
        {
            ReportPropertyChanging("Photo");
            // Null clears the photo; any array is accepted with no size limit in this code.
            _Photo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Photo");
        }
    }
    private byte[] _Photo;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Notes
    {
        get
        {
            return _Notes;
        }
        set
        {
            ReportPropertyChanging("Notes");
            _Notes = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Notes");
        }
    }
    private string _Notes;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<int> Reports_To
    {
        get
        {
            return _Reports_To;
        }
        set
        {
            ReportPropertyChanging("Reports_To");
            // Nullable int; null passes through SetValidValue unchanged.
            _Reports_To = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Reports_To");
        }
    }
    /// <summary>
    /// Holds an employee ID value only; no navigation property is tied to it in this class.
    /// </summary>
    private Nullable<int> _Reports_To;

    #endregion
    #region Navigation Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Orders_FK02", "Orders")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Orders> Orders
    {
        get
        {
            // Orders linked through Orders_FK02; as with customers, the employee role is
            // ZeroOrOne.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Orders>("NorthwindModel.Orders_FK02", "Orders");
        }
        set
        {
            // A null assignment is skipped, so it cannot remove the current collection.
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Orders>("NorthwindModel.Orders_FK02", "Orders", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Order_Details")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Order_Details : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method

    /// <summary>
    /// Create a new Order_Details object.
    /// </summary>
    /// <param name="order_ID">Initial value of the Order_ID property.</param>
    /// <param name="product_ID">Initial value of the Product_ID property.</param>
    /// <param name="unit_Price">Initial value of the Unit_Price property.</param>
    /// <param name="quantity">Initial value of the Quantity property.</param>
    /// <param name="discount">Initial value of the Discount property.</param>
    public static Order_Details CreateOrder_Details(int order_ID, int product_ID, decimal unit_Price, short quantity, float discount)
    {
        // Sets both key parts and the three required value columns. Example:
        // CreateOrder_Details(10, 3, 18.00m, 5, 0.1f) gives the key pair (10, 3); nothing here
        // multiplies price by quantity or applies the discount.
        Order_Details order_Details = new Order_Details();
        order_Details.Order_ID = order_ID;
        order_Details.Product_ID = product_ID;
        order_Details.Unit_Price = unit_Price;
        order_Details.Quantity = quantity;
        order_Details.Discount = discount;
        return order_Details;
    }
    #endregion
    #region Primitive Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Order_ID
    {
        get
        {
            return _Order_ID;
        }
        // First half of the composite key; together with Product_ID it must be unique among
        // tracked detail rows.
        set
        {
            ReportPropertyChanging("Order_ID");
            _Order_ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Order_ID");
        }
    }
    private int _Order_ID;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Product_ID
    {
        get
        {
            return _Product_ID;
        }
        // Second half of the composite key; once the entity is attached, changing either half is
        // rejected.
        set
        {
            ReportPropertyChanging("Product_ID");
            _Product_ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Product_ID");
        }
    }
    private int _Product_ID;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public decimal Unit_Price
    {
        get
        {
            return _Unit_Price;
        }
        set
        {
            ReportPropertyChanging("Unit_Price");
            // decimal keeps the price exact; SetValidValue applies no range check.
            _Unit_Price = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Unit_Price");
        }
    }
    private decimal _Unit_Price;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public short Quantity
    {
        get
        {
            return _Quantity;
        }
        set
        {
            // Quantity is a short, so it holds -32768 to 32767; SetValidValue adds no further
            // check.
            ReportPropertyChanging("Quantity");
            _Quantity = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Quantity");
        }
    }
    private short _Quantity;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public float Discount
    {
        get
        {
            return _Discount;
        }
        set
        {
            ReportPropertyChanging("Discount");
            // Stored as a float with no range check here.
            _Discount = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Discount");
        }
    }
    private float _Discount;

    #endregion
    #region Navigation Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Order_Details_FK00", "Products")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Products Products
    {
        get
        {
            // Reads the related product from the entity reference; Value stays null until the
            // reference is loaded or attached, because these constructors do not turn on lazy
            // loading.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("NorthwindModel.Order_Details_FK00", "Products").Value;
        }
        // Assigning sets or replaces the related product through the same reference; assigning
        // null clears the relationship.
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("NorthwindModel.Order_Details_FK00", "Products").Value = value;
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public global::System.Data.Objects.DataClasses.EntityReference<Products> ProductsReference
    {
        get
        {
            // Exposes the EntityReference itself so callers can Load it or read its key;
            // Browsable(false) hides it from property grids.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("NorthwindModel.Order_Details_FK00", "Products");
        }
        set
        {
            // Null is ignored; a non-null reference goes to InitializeRelatedReference, the path
            // used when restoring serialized entities.
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Products>("NorthwindModel.Order_Details_FK00", "Products", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Order_Details_FK01", "Orders")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Orders Orders
    {
        get
        {
            // The related order; null until loaded or attached, although Order_Details_FK01
            // declares exactly one order per row.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("NorthwindModel.Order_Details_FK01", "Orders").Value;
        }
        // Sets or clears the order link in the relationship manager.
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("NorthwindModel.Order_Details_FK01", "Orders").Value = value;
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public global::System.Data.Objects.DataClasses.EntityReference<Orders> OrdersReference
    {
        get
        {
            // Raw reference for the order link, used to Load the order or inspect its key.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("NorthwindModel.Order_Details_FK01", "Orders");
        }
        set
        {
            // Null assignments are skipped.
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Orders>("NorthwindModel.Order_Details_FK01", "Orders", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Orders")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Orders : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Primitive Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Order_ID
    {
        get
        {
            return _Order_ID;
        }
        set
        {
            // Only the key is mapped on Orders here; the same key-change rule applies.
            ReportPropertyChanging("Order_ID");
            _Order_ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Order_ID");
        }
    }
    private int _Order_ID;

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Products")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Products : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Primitive Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Product_ID
    {
        get
        {
            return _Product_ID;
        }
        set
        {
            ReportPropertyChanging("Product_ID");
            // Key of the product; Order_Details rows point to it through Order_Details_FK00.
            _Product_ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Product_ID");
        }
    }
    private int _Product_ID;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Product_Name
    {
        get
        {
            return _Product_Name;
        }
        set
        {
            ReportPropertyChanging("Product_Name");
            // Rejects null. The results provider calls StartsWith on this value, so a product name
            // assigned through this setter is never null.
            _Product_Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Product_Name");
        }
    }
    private string _Product_Name;

    #endregion
    #region Navigation Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "Products_FK00", "Suppliers")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Suppliers Suppliers
    {
        get
        {
            // The supplier role in Products_FK00 is ZeroOrOne, so Value can be null even after
            // loading. The results provider calls Load on SuppliersReference for each product
            // before returning results, because nothing here turns on lazy loading.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindModel.Products_FK00", "Suppliers").Value;
        }
        // Assigning sets or replaces the supplier; null removes the link.
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindModel.Products_FK00", "Suppliers").Value = value;
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public global::System.Data.Objects.DataClasses.EntityReference<Suppliers> SuppliersReference
    {
        get
        {
            // The reference object the search provider loads; reading it does not query the
            // database on its own.
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindModel.Products_FK00", "Suppliers");
        }
        set
        {
            // A null assignment leaves the existing reference untouched.
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Suppliers>("NorthwindModel.Products_FK00", "Suppliers", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Shippers")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Shippers : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Primitive Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Shipper_ID
    {
        get
        {
            return _Shipper_ID;
        }
        set
        {
            ReportPropertyChanging("Shipper_ID");
            // Only the key is mapped on Shippers here.
            _Shipper_ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Shipper_ID");
        }
    }
    private int _Shipper_ID;

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Suppliers")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Suppliers : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Primitive Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Supplier_ID
    {
        get
        {
            return _Supplier_ID;
        }
        set
        {
            ReportPropertyChanging("Supplier_ID");
            // Key of the supplier that products reference through Products_FK00.
            _Supplier_ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Supplier_ID");
        }
    }
    private int _Supplier_ID;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Company_Name
    {
        get
        {
            return _Company_Name;
        }
        set
        {
            ReportPropertyChanging("Company_Name");
            // Required; null throws a ConstraintException before the field changes.
            _Company_Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Company_Name");
        }
    }
    private string _Company_Name;

    #endregion
}

#endregion
