-- CFM_DB: the tables of the clothes factory database.
create table clients (id_cli int identity(1,1) primary key, nm_cli nvarchar(100), ph_cli nvarchar(50), add_cli nvarchar(200), email_cli nvarchar(100));
create table supplier (id_supp int identity(1,1) primary key, nm_supp nvarchar(100), ph_supp nvarchar(50), add_supp nvarchar(200), email_supp nvarchar(100));
create table materials (id_matr int identity(1,1) primary key, nm_matr nvarchar(100), pr_matr float, am_matr float, tpr_matr float);
create table models (id_mod int identity(1,1) primary key, nm_mod nvarchar(100), pr_mod float, am_mod float, tpr_mod float, id_matr int, img_mod varbinary(max));
create table model_cost (id_cost int identity(1,1) primary key, am_mat float, am_mat_one float, cost_mod float, am_mod float, pr_mod float, prof_mod float, id_mod int);
create table sale_bills (id_sale_bill int identity(1,1) primary key, date_sale_bill nvarchar(50), tpr_sale_bill float, paid_sale_bill float, remain_sale_bill float, id_cli int);
create table sale_bill_items (id_item_sale_bill int identity(1,1) primary key, id_mod int, id_sale_bill int, pr_sale_bill_item float, am_sale_bill_item float, itempr_sale_bill_item float);
create table purchase_bills (id_pur_bill int identity(1,1) primary key, date_pur_bill nvarchar(50), tpr_pur_bill float, paid_pur_bill float, remain_pur_bill float, id_supp int);
create table purchase_bill_items (id_item_pur_bill int identity(1,1) primary key, id_matr int, id_pur_bill int, pr_pur_bill_item float, am_pur_bill_item float, itempr_pur_bill_item float);
create table statements (id_stat int identity(1,1) primary key, id_cli int, id_supp int, total float, paid float, remaing float);
