-- The tables of the account page and the procedure it calls (the page's SQL Server database).
CREATE TABLE hospital (hid int PRIMARY KEY, hname varchar(100), currency varchar(20));
CREATE TABLE tbllogin (hid int, username varchar(50), login_date varchar(20), login_time varchar(20));
CREATE TABLE account_table (hid int, total_amount numeric, web_total numeric, web_minus_service numeric,
    income_admin numeric, withdrawl_amount numeric, claimed_amount numeric, tran_charge numeric, web_balance numeric,
    direct_main_account numeric, total_bill numeric, bill_payed_user numeric, pending_bill numeric, withdrawl_bill numeric,
    claimed_bill numeric, bill_tran_charge numeric, bill_payed_admin numeric, direct_bill_account numeric);
CREATE TABLE account_table_refunded (hid int, total_refunded numeric, total_extra_indoor_rebooking numeric,
    total_refunded_indoor_booking numeric, total_adjusted_by_bill numeric, total_discount_amount numeric);
CREATE TABLE adcharge_patient (hid int, pay_patientdept numeric);
CREATE TABLE adcharge_cleard (uname varchar(50), hid int, paid_amount numeric, recive_date datetime);
CREATE TABLE outdoor_account (hid int, account_year int, account_month int, account_day int, account_dept_receive numeric,
    admission_charge numeric, investigation_charge numeric);
CREATE TABLE hospital_inout_account (hid int, duration_year varchar(20), out_investigation numeric, out_admission numeric);
CREATE TABLE cancel_booking (hid int);
CREATE TABLE patient (hid int, pid varchar(20), pname varchar(100), cont1 varchar(30), padmin varchar(20), brate numeric,
    deptname varchar(50), doa datetime, reg_date datetime, billno varchar(20), pbookstatus int);
CREATE TABLE discharge (hid int, pid varchar(20), pname varchar(100), padmin varchar(20), brate numeric, dept varchar(50),
    bookdate datetime, billno varchar(20));
CREATE TABLE patientoutd (hid int, billno varchar(20), pbookdate datetime, pid varchar(20), pname varchar(100),
    odid varchar(20), pfee numeric, padmin varchar(20), status int);
CREATE TABLE bill (hid int, billno varchar(20), pid varchar(20), gross_bill numeric, balance_pay numeric);
CREATE TABLE bill_part_payment (hid int, part_bill_id varchar(20), billno varchar(20), username varchar(50),
    bill_payment_date datetime, part_amount numeric, paypal_status int);
CREATE TABLE tbltransaction (tid varchar(20), hid int, amount numeric, paymenttype varchar(30), allstatus int, astatus int,
    released_pay_type varchar(30), releaseddate datetime, cleardate datetime);
CREATE TABLE tbltransaction_bill (tid varchar(20), hid int, amount numeric, paymenttype varchar(30), allstatus int,
    astatus int, released_pay_type varchar(30), releaseddate datetime, cleardate datetime);
CREATE TABLE balance (tid varchar(20), hid int, tidate datetime, originalclaim numeric, status int);
CREATE TABLE balance_bill (tid varchar(20), hid int, tidate datetime, originalclaim numeric, status int);

-- HOS_righttime(@hid): the hospital's current date and time.
CREATE FUNCTION HOS_righttime(hid int) RETURNS datetime LANGUAGE sql AS 'SELECT localtimestamp(0)::datetime';
